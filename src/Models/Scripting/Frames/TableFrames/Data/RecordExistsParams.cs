/*
 * Holds an Item string list and a Table string, with a Subtable string and nullable Adjust,
 * CreateItems and DateOffset values.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class RecordExistsParams
    {
        public List<string> Item { get; set; }
        public string Table { get; set; }
        public bool? Adjust { get; set; }
        public bool? CreateItems { get; set; }
        public int? DateOffset { get; set; }
        public string Subtable { get; set; }
    }
}
