/*
 * Holds one row of item data as an immutable record whose init-only properties are set only
 * through an object initializer or a with-expression.
 */
namespace SeltaTix;

/// <summary>
/// The record returned by the ShowSubtableItems command.
/// </summary>
public record ShowSubtableItemsRecord
{
    public string Dimension { get; init; }
    public string Tree { get; init; }
    public string Item { get; init; }
    /// <summary>
    /// Captions fill ten fixed numbered slots, and record equality compares all of them along with
    /// Dimension, Tree and Item.
    /// </summary>
    public string Caption1 { get; init; }
    public string Caption2 { get; init; }
    public string Caption3 { get; init; }
    public string Caption4 { get; init; }
    public string Caption5 { get; init; }
    public string Caption6 { get; init; }
    public string Caption7 { get; init; }
    public string Caption8 { get; init; }
    public string Caption9 { get; init; }
    public string Caption10 { get; init; }
}
