/*
 * Holds one Table with Subtable and Tablecalculation strings. It carries the Sum, Average, Count,
 * CountItems, Min and Max lists and their Group-prefixed counterparts, along with Dimension and
 * Sort lists. It also has six filter lists, several nullable flags, a nullable int MaxRecords and
 * a VisualScriptQuery list. No property has an initializer, so every list and flag is null until
 * assigned.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class ConsolidateRecordsParams
    {
        public string Table { get; set; }
        public bool? AddName { get; set; }
        public List<string> Average { get; set; }
        public List<string> CalcDouble { get; set; }
        public List<string> CalcString { get; set; }
        public List<string> Count { get; set; }
        /// <summary>
        /// CountItems is a plain string list, kept separate from the GroupCountItems list declared
        /// further down.
        /// </summary>
        public List<string> CountItems {  get; set; }
        public List<string> Dimension { get; set; }
        public List<string> Filter { get; set; }
        public List<string> FilterAttribute { get; set; }
        public List<string> FilterField { get; set; }
        public List<string> FilterRange { get; set; }
        public List<string> FilterTree { get; set; }
        public List<string> FilterTreeFactor { get; set; }
        public List<string> GroupAverage { get; set; }
        public List<string> GroupCount { get; set; }
        public List<string> GroupCountItems{ get; set; }
        public List<string> GroupMax { get; set; }
        public List<string> GroupMin { get; set; }
        public bool? GroupsToFilters { get; set; }
        public List<string> GroupSum { get; set; }
        public List<string> Max { get; set; }
        /// <summary>
        /// MaxRecords is an int? here, while ShowRecordsParams declares the same name as double?.
        /// </summary>
        public int? MaxRecords { get; set; }
        public bool? NameWhenEmpty { get; set; }
        public List<string> Min { get; set; }
        public bool? NullFactor { get; set; }
        public bool? Nulls { get; set; }
        public bool? Parallel { get; set; }
        public List<string> Sort { get; set; }
        public string Subtable { get; set; }
        public List<string> Sum { get; set; }
        public string Tablecalculation { get; set; }
        /// <summary>
        /// ConsolidateRecordsWithTotalsParams repeats every property of this class without
        /// inheriting from it, so a property added here does not appear there.
        /// </summary>
        public List<VisualScriptGroupParam> VisualScriptQuery { get; set; }
    }
}
