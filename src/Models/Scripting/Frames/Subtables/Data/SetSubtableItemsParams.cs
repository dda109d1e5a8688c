/*
 * Holds one Subtable and one Table string, nullable Create, EditItems, EditSums and IgnoreErrors
 * flags, a FieldSeparator string, and Item and Sum string lists that stay null unless assigned.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class SetSubtableItemsParams
    {
        public string Subtable { get; set; }
        public string Table { get; set; }
        public bool? Create { get; set; }
        public bool? EditItems { get; set; }
        public bool? EditSums { get; set; }
        public string FieldSeparator { get; set; }
        public bool? IgnoreErrors { get; set; }
        public List<string> Item { get; set; }
        public List<string> Sum { get; set; }
    }
}
