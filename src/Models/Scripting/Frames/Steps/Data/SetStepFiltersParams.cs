/*
 * Holds Calculation and Step strings plus Dimension and Filter string lists, each left null unless
 * assigned.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class SetStepFiltersParams
    {
        public string Calculation { get; set; }
        public string Step { get; set; }
        public List<string> Dimension { get; set; }
        public List<string> Filter { get; set; }
    }
}
