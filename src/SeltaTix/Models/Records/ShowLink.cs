/*
 * Two immutable records: one holds a link with up to ten captions, source and destination names, a
 * field count and a flag, and the other holds one field's kind, source, destination and fixed
 * value.
 */
namespace SeltaTix;

public record ShowLinkRecord
{
    public string Link { get; init; }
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
    public string Source { get; init; }
    public string Destination { get; init; }
    /// <summary>
    /// Fields is a plain int set by whoever builds the record; nothing here ties it to a count of
    /// ShowLinkFieldsRecord items.
    /// </summary>
    public int Fields { get; init; }
    public bool Derivation { get; init; }
}

public record ShowLinkFieldsRecord
{
    public string Kind { get; init; }
    public string Source { get; init; }
    public string Destination { get; init; }
    public string Fixed { get; init; }
}
