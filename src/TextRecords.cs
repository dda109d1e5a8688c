/*
 * Defines immutable data records: three share one shape (a Text string, ten numbered caption
 * strings, an integer Lines and a Permission string), while the fourth carries a single Line
 * string. As records, two instances of the same type compare equal when every property value
 * matches.
 */
namespace SeltaTix
{


    /// <summary>
    /// Properties can be set only in an object initializer or a with-expression; any left unset
    /// stay null, or 0 for Lines.
    /// </summary>
    public record CopyTextRecord
    {
        public string Text { get; init; }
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
        public int Lines { get; init; }
        public string Permission { get; init; }
    }

    /// <summary>
    /// Same members as CopyTextRecord, but record equality also checks the runtime type, so a
    /// CreateTextRecord never equals a CopyTextRecord with identical values.
    /// </summary>
    public record CreateTextRecord
    {
        public string Text { get; init; }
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
        public int Lines { get; init; }
        public string Permission { get; init; }
    }

    public record EditTextRecord
    {
        public string Text { get; init; }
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
        public int Lines { get; init; }
        public string Permission { get; init; }
    }


    /// <summary>
    /// Equality and hashing rest on Line alone.
    /// </summary>
    public record GetTextRecord
    {
        public string Line { get; init; }
    }

}
