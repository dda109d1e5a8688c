/*
 * Holds a Subtable string list and one Table string, the same shape as ClearSubtableParams.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class DeleteSubtableParams
    {
        public List<string> Subtable { get; set; }
        public string Table { get; set; }
    }
}
