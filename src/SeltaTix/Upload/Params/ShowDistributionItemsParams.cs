/*
 * Holds the dimension and distribution names as two strings for a request.
 */
namespace SeltaTix;

public class ShowDistributionItemsParams
{
	public string Dimension { get; set; }
	public string Distribution { get; set; }
}
