/*
 * Holds a Subtable string list and one Table string, the same shape as DeleteSubtableParams.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class ClearSubtableParams
    {
        public List<string> Subtable { get; set; }
        public string Table { get; set; }
    }
}
