/*
 * Holds Find and Sort strings plus a nullable MaxRecords that stays null, not zero, until set.
 */
namespace SeltaTix
{
    public class ShowLinksParams
    {
        public string Find { get; set; }
        public int? MaxRecords { get; set; }
        public string Sort { get; set; }
    }
}
