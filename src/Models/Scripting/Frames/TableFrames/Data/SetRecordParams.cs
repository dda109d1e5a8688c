/*
 * Holds Item and Value string lists for one Table and Subtable, with nullable Add, Adjust,
 * CreateItems and DateOffset that stay null when not given.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class SetRecordParams
    {
        public List<string> Item { get; set; }
        public string Table { get; set; }
        public bool? Add { get; set; }
        public bool? Adjust { get; set; }
        public bool? CreateItems { get; set; }
        public int? DateOffset { get; set; }
        public string Subtable { get; set; }
        public List<string> Value { get; set; }
    }
}
