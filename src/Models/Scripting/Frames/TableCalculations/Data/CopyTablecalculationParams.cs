/*
 * Holds Copy, Table and Tablecalculation strings, each null until assigned.
 */
namespace SeltaTix
{
    public class CopyTablecalculationParams
    {
        public string Copy { get; set; }
        public string Table { get; set; }
        public string Tablecalculation { get; set; }
    }
}
