/*
 * Holds Dimension and Table strings, a Filter list, a Find string, and nullable AddName,
 * NameWhenEmpty and MaxRecords values.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class ShowDimensionRecordsParams
    {
        public string Dimension { get; set; }
        public string Table { get; set; }
        public bool? AddName { get; set; }
        public List<string> Filter { get; set; }
        public string Find { get; set; }
        /// <summary>
        /// MaxRecords is a double? here rather than the int? used by ShowLinksParams and
        /// ShowSubtablesParams.
        /// </summary>
        public double? MaxRecords { get; set; }
        public bool? NameWhenEmpty { get; set; }
    }

}
