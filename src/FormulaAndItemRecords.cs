/*
 * Declares four immutable data records with no logic of their own. Their properties can only be
 * set in an object initializer, and two records of the same type with equal values compare equal.
 */
namespace SeltaTix;
/// <summary>
/// Holds a formula string and up to ten caption strings, any of which may be null. Default, Sums
/// and Items read false and zero when the initializer omits them.
/// </summary>
public record ShowFormulasRecord
{
    public string? Formula { get; init; }
    public string? Caption1 { get; init; }
    public string? Caption2 { get; init; }
    public string? Caption3 { get; init; }
    public string? Caption4 { get; init; }
    public string? Caption5 { get; init; }
    public string? Caption6 { get; init; }
    public string? Caption7 { get; init; }
    public string? Caption8 { get; init; }
    public string? Caption9 { get; init; }
    public string? Caption10 { get; init; }
    public bool Default { get; init; }
    public int Sums { get; init; }
    public int Items { get; init; }
}
/// <summary>
/// Has the same shape as EditItemRecord, yet never equals one with identical values, because record
/// equality also compares the runtime type.
/// </summary>
public record CreateItemRecord
{
    public string? Item { get; init; }
    public string? Caption1 { get; init; }
    public string? Caption2 { get; init; }
    public string? Caption3 { get; init; }
    public string? Caption4 { get; init; }
    public string? Caption5 { get; init; }
    public string? Caption6 { get; init; }
    public string? Caption7 { get; init; }
    public string? Caption8 { get; init; }
    public string? Caption9 { get; init; }
    public string? Caption10 { get; init; }
    public string? Attributes { get; init; }
}
public record EditItemRecord
{
    public string? Item { get; init; }
    public string? Caption1 { get; init; }
    public string? Caption2 { get; init; }
    public string? Caption3 { get; init; }
    public string? Caption4 { get; init; }
    public string? Caption5 { get; init; }
    public string? Caption6 { get; init; }
    public string? Caption7 { get; init; }
    public string? Caption8 { get; init; }
    public string? Caption9 { get; init; }
    public string? Caption10 { get; init; }
    public string? Attributes { get; init; }
}
/// <summary>
/// Pairs one attribute string with its value; both may be null.
/// </summary>
public record ShowAttributesRecord
{
    public string? Attribute { get; init; }
    public string? Value { get; init; }
}
