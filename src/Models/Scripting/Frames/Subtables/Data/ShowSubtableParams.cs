/*
 * Holds Subtable and Table strings, the same two properties as ShowSubtableItemsParams.
 */
namespace SeltaTix
{
    public class ShowSubtableParams
    {
        public string Subtable { get; set; }
        public string Table { get; set; }
    }
}
