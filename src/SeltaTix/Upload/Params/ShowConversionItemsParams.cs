/*
 * Holds a dimension name and one item string, both null by default.
 */
namespace SeltaTix;

public class ShowConversionItemsParams
{
	public string Dimension { get; set; }
	public string Item { get; set; }
}
