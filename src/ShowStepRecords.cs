/*
 * Declares four immutable data records with init-only properties and no behaviour; values are set
 * through object initializers or with-expressions, and equality compares every property.
 */
namespace SeltaTix;

/// <summary>
/// Properties left out of an initializer keep their defaults: strings null, CreateRecords false,
/// Sort zero.
/// </summary>
public record ShowStepRecord
{
    public string   Step          { get; init; }
    public string   Caption1      { get; init; }
    public string   Caption2      { get; init; }
    public string   Caption3      { get; init; }
    public string   Caption4      { get; init; }
    public string   Caption5      { get; init; }
    public string   Caption6      { get; init; }
    public string   Caption7      { get; init; }
    public string   Caption8      { get; init; }
    public string   Caption9      { get; init; }
    public string   Caption10     { get; init; }
    public string   Table         { get; init; }
    public bool     CreateRecords { get; init; }
    public int      Sort          { get; init; }
}

/// <summary>
/// Three positional string parameters plus a caption, each null unless initialized.
/// </summary>
public record ShowStepFiltersRecord
{
    public string     Kind    { get; init; }
    public string     Param1  { get; init; }
    public string     Param2  { get; init; }
    public string     Param3  { get; init; }
    public string     Caption { get; init; }
}

public record ShowStepVisualRecord
{
    public string Name  { get; init; }
    public string Value { get; init; }
}

/// <summary>
/// Same properties as ShowStepRecord but a separate type; record equality checks the runtime type,
/// so instances of the two never compare equal even with identical values.
/// </summary>
public record ShowStepsRecord
{
    public string   Step          { get; init; }
    public string   Caption1      { get; init; }
    public string   Caption2      { get; init; }
    public string   Caption3      { get; init; }
    public string   Caption4      { get; init; }
    public string   Caption5      { get; init; }
    public string   Caption6      { get; init; }
    public string   Caption7      { get; init; }
    public string   Caption8      { get; init; }
    public string   Caption9      { get; init; }
    public string   Caption10     { get; init; }
    public string   Table         { get; init; }
    public bool     CreateRecords { get; init; }
    public int      Sort          { get; init; }
}
