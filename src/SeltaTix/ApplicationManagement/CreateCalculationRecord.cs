namespace SeltaTix
{
    /// <summary>
    /// The create calculation record. From the documentation:
    /// make a new calculation in the current folder
    /// </summary>
    public record CreateCalculationRecord
    {
        public string Calculation { get; init; }
        /// <summary>
        /// The ten captions are separate properties rather than a list. Init-only setters mean they
        /// are set at creation or through a with-expression.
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
        public int Steps { get; init; }
        public string Permission { get; init; }
    }
}
