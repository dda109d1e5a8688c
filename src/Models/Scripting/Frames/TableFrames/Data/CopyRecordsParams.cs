/*
 * Holds Source and Destination strings with the Sum, Average, Count, CountItems, Min and Max
 * lists. It also carries Dimension, Factor, Percent and Target lists, six filter lists, and
 * nullable Add, DateOffset and Parallel values.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class CopyRecordsParams
    {
        /// <summary>
        /// Unlike most sibling record classes it has no Table or Subtable property, only Source and
        /// Destination.
        /// </summary>
        public string Destination { get; set; }
        public string Source { get; set; }
        public List<string> Average { get; set; }
        public bool? Add { get; set; }
        public List<string> Count { get; set; }
        public List<string> CountItems { get; set; }
        public int? DateOffset { get; set; }
        public List<string> Dimension { get; set; }
        public List<string> Factor { get; set; }
        public List<string> Filter { get; set; }
        public List<string> FilterAttribute { get; set; }
        public List<string> FilterField { get; set; }
        public List<string> FilterRange { get; set; }
        public List<string> FilterTree { get; set; }
        public List<string> FilterTreeFactor { get; set; }
        public List<string> Max { get; set; }
        public List<string> Min { get; set; }
        public bool? Parallel { get; set; }
        public List<string> Percent { get; set; }
        public List<string> Sum { get; set; }
        public List<string> Target { get; set; }
    }
}
