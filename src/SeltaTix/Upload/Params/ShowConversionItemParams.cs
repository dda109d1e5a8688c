/*
 * Holds three strings naming a conversion, a dimension and an item.
 */
namespace SeltaTix;

public class ShowConversionItemParams
{
	public string Conversion { get; set; }
	public string Dimension { get; set; }
	public string Item { get; set; }
}
