/*
 * Holds a dimension name and an item name as two strings.
 */
namespace SeltaTix;

public class ShowItemParams
{
	public string Dimension { get; set; }
	public string Item { get; set; }
}
