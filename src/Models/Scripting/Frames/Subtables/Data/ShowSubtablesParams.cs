/*
 * Holds a Table string plus Find, Sort and a nullable int MaxRecords, the same trio that
 * ShowLinksParams has.
 */
namespace SeltaTix
{
    public class ShowSubtablesParams
    {
        public string Table { get; set; }
        public string Find { get; set; }
        public int? MaxRecords { get; set; }
        public string Sort { get; set; }
    }
}
