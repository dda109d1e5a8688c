/*
 * Holds three strings naming a dimension, a formula and an item.
 */
namespace SeltaTix;

public class ShowFormulaItemParams
{
	public string Dimension { get; set; }
	public string Formula { get; set; }
	public string Item { get; set; }
}
