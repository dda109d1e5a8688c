/*
 * Holds Subtable and Table strings, the same two properties as ShowSubtableParams.
 */
namespace SeltaTix
{
    public class ShowSubtableItemsParams
    {
        public string Subtable { get; set; }
        public string Table { get; set; }
    }
}
