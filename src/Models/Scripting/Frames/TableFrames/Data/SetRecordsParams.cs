/*
 * Holds a Record string list for one Table and Subtable, plus nullable Add, Adjust and CreateItems
 * flags.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class SetRecordsParams
    {
        public string Table { get; set; }
        public bool? Add { get; set; }
        public bool? Adjust { get; set; }
        public bool? CreateItems { get; set; }
        public List<string> Record { get; set; }
        public string Subtable { get; set; }
    }
}
