/*
 * Holds a Table with Subtable and Tablecalculation, and Copy, Distribution, Factor, Percent,
 * Target and Value lists. It also carries all five filter lists, a VisualScriptQuery list and a
 * nullable Add flag.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class UpdateRecordsParams
    {
        public string Table { get; set; }
        public bool? Add { get; set; }
        /// <summary>
        /// Copy is a string list here, whereas CopySubtableParams and CopyTablecalculationParams
        /// take Copy as a single string.
        /// </summary>
        public List<string> Copy { get; set; }
        public List<string> Distribution { get; set; }
        public List<string> Factor { get; set; }
        public List<string> Filter { get; set; }
        public List<string> FilterAttribute { get; set; }
        public List<string> FilterField { get; set; }
        public List<string> FilterRange { get; set; }
        public List<string> FilterTree { get; set; }
        public List<string> Percent { get; set; }
        public string Subtable { get; set; }
        public string Tablecalculation { get; set; }
        public List<string> Target { get; set; }
        public List<string> Value { get; set; }
        public List<VisualScriptGroupParam> VisualScriptQuery { get; set; }
    }
}
