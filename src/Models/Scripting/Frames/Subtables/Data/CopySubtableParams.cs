/*
 * Holds Copy, Subtable and Table strings, each null until assigned.
 */
namespace SeltaTix
{
    public class CopySubtableParams
    {
        public string Copy { get; set; }
        public string Subtable { get; set; }
        public string Table { get; set; }
    }
}
