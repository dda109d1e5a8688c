/*
 * Holds Item, Value, Target, Distribution, Factor and Percent string lists for one Table and
 * Subtable, with nullable Add, Create and DateOffset. Unlike SpreadRecordsParams it carries no
 * filter lists.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class SetTreeRecordsParams
    {
        public List<string> Item { get; set; }
        public string Table { get; set; }
        public bool? Add { get; set; }
        public bool? Create { get; set; }
        public int? DateOffset { get; set; }
        public List<string> Distribution { get; set; }
        public List<string> Factor { get; set; }
        public List<string> Percent { get; set; }
        public string Subtable { get; set; }
        public List<string> Target { get; set; }
        public List<string> Value { get; set; }
    }
}
