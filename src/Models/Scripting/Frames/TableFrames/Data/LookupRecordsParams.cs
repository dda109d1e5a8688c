/*
 * Holds two sides. One is a Table with its Subtable and five filter lists, and the other is a
 * LookupTable with its LookupSubtable and five Lookup-prefixed filter lists. Alongside them sit
 * the Dimension, DimensionAttribute and DimensionString lists, and the Sum, Average, Count, Min
 * and Max lists. A DateCalc string and nullable Add, Cache and DateOffset values complete the set.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class LookupRecordsParams
    {
        public string LookupTable { get; set; }
        public string Table { get; set; }
        public bool? Add { get; set; }
        public List<string> Average { get; set; }
        public bool? Cache { get; set; }
        public List<string> Count { get; set; }
        public string DateCalc { get; set; }
        public int? DateOffset { get; set; }
        public List<string> Dimension { get; set; }
        public List<string> DimensionAttribute { get; set; }
        public List<string> DimensionString { get; set; }
        public List<string> Filter { get; set; }
        public List<string> FilterAttribute { get; set; }
        public List<string> FilterField { get; set; }
        public List<string> FilterRange { get; set; }
        public List<string> FilterTree { get; set; }
        /// <summary>
        /// Each Lookup-prefixed filter list matches a plain filter list by name, but the two sets
        /// are independent properties, so setting one leaves the other null.
        /// </summary>
        public List<string> LookupFilter { get; set; }
        public List<string> LookupFilterAttribute { get; set; }
        public List<string> LookupFilterField { get; set; }
        public List<string> LookupFilterRange { get; set; }
        public List<string> LookupFilterTree { get; set; }
        public string LookupSubtable { get; set; }
        public List<string> Max { get; set; }
        public List<string> Min { get; set; }
        public string Subtable { get; set; }
        public List<string> Sum { get; set; }
    }
}
