/*
 * Holds a Filter list and a Table string, Field, CalcDouble and CalcString lists, Subtable and
 * Tablecalculation strings, a nullable DateOffset and a VisualScriptQuery list, all null until
 * assigned.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class ShowRecordValuesParams
    {
        public List<string> Filter { get; set; }
        public string Table { get; set; }
        public List<string> CalcDouble { get; set; }
        public List<string> CalcString { get; set; }
        public int? DateOffset { get; set; }
        public List<string> Field { get; set; }
        public string Subtable { get; set; }
        public string Tablecalculation { get; set; }
        public List<VisualScriptGroupParam> VisualScriptQuery { get; set; }
    }
}
