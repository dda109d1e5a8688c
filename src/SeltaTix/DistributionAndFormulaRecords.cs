/*
 * Three immutable data records, each with a string key, ten string caption slots and a few numeric
 * or flag fields. They are records with init-only properties, so values are set once in an object
 * initializer, and instances compare equal when every property value matches.
 */
namespace SeltaTix
{
    /// <summary>
    /// Value equality and hashing include Factor, so two items whose Factor differs only by
    /// floating-point rounding are unequal.
    /// </summary>
    public record ShowDistributionItemsRecord
    {
        /// <summary>
        /// No defaults are given, so any string property left out of the initializer stays null.
        /// </summary>
        public string Item { get; init; }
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
        public double Factor { get; init; }
    }

    public record ShowDistributionsRecord
    {
        /// <summary>Zuordnung der Kontenanteils-Schlüssel zum Sollkonto, Habenkonto oder KST im
        /// Buchungssatz.</summary>
        public string Distribution { get; init; }
        /// <summary>
        /// The ten captions are separate properties rather than a collection, so code reading them
        /// must name each one.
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
        /// <summary>
        /// Items is 0 when it is not set.
        /// </summary>
        public int Items { get; init; }
    }

    public record CopyFormulaRecord
    {
        /// <summary>Eindeutige Kennung/ Bezeichnung der Roll-Formel.</summary>
        public string Formula { get; init; }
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
        /// Default is false when omitted, and Sums and Items are 0.
        /// </summary>
        public bool Default { get; init; }
        public int Sums { get; init; }
        public int Items { get; init; }
    }
}
