/*
 * Holds Calculation and Step strings and a VisualScriptDatabase list of VisualScriptGroupParam
 * entries.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class SetStepVisualParams
    {
        public string Calculation { get; set; }
        public string Step { get; set; }
        public List<VisualScriptGroupParam> VisualScriptDatabase { get; set; }
    }
}
