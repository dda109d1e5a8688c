/*
 * Holds dimension, Find and Sort strings plus the nullable integers MaxRecords and StartRecord.
 */
namespace SeltaTix;

public class ShowItemsParams
{
	public string Dimension { get; set; }
	public string Find { get; set; }
	public int? MaxRecords { get; set; }
	public string Sort { get; set; }
	public int? StartRecord { get; set; }
}
