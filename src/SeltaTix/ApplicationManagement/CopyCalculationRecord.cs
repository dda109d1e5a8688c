namespace SeltaTix
{
    /// <summary>
    /// The copy calculation record. From the documentation:
    /// make a copy of a specified calculation including all proceedings 
    /// ( table definitions, scripts, views, functions and so on )
    /// </summary>
    public record CopyCalculationRecord
    {
        /// <summary>
        /// Record equality compares every property, so two copy requests are equal only when the
        /// calculation, all ten captions, the steps and the permission match.
        /// </summary>
        public string Calculation { get; init; }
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
        /// <summary>
        /// Steps is zero when left unset, because nothing here gives it a default.
        /// </summary>
        public int Steps { get; init; }
        public string Permission { get; init; }
    }
}
