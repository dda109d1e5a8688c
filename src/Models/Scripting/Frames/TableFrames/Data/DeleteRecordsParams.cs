/*
 * Holds a Table string, a Subtable string and the five filter lists Filter, FilterAttribute,
 * FilterField, FilterRange and FilterTree, exactly the properties of RefreshRecordsParams.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class DeleteRecordsParams
    {
        public string Table { get; set; }
        public List<string> Filter { get; set; }
        public List<string> FilterAttribute { get; set; }
        public List<string> FilterField { get; set; }
        public List<string> FilterRange { get; set; }
        public List<string> FilterTree { get; set; }
        public string Subtable { get; set; }
    }
}
