/*
 * Holds a Table with Subtable and Tablecalculation, and Dimension, Field, CalcDouble and
 * CalcString lists. It also carries five filter lists, a VisualScriptQuery list, and nullable
 * AddName, NameWhenEmpty and Nulls flags.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class ShowRecordsParams
    {
        public string Table { get; set; }
        public bool? AddName { get; set; }
        public List<string> CalcDouble { get; set; }
        public List<string> CalcString { get; set; }
        public List<string> Dimension { get; set; }
        public List<string> Field { get; set; }
        public List<string> Filter { get; set; }
        public List<string> FilterAttribute { get; set; }
        public List<string> FilterField { get; set; }
        public List<string> FilterRange { get; set; }
        public List<string> FilterTree { get; set; }
        /// <summary>
        /// MaxRecords and StartRecord are double?, not int?, so integral counts go in through an
        /// implicit widening conversion, and both stay null when omitted.
        /// </summary>
        public double? MaxRecords { get; set; }
        public bool? NameWhenEmpty { get; set; }
        public bool? Nulls { get; set; }
        public double? StartRecord { get; set; }
        public string Subtable { get; set; }
        public string Tablecalculation { get; set; }
        public List<VisualScriptGroupParam> VisualScriptQuery { get; set; }
    }
}
