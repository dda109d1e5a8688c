/*
 * Holds dimension, formula and Subtree strings plus nullable Invisibles and SumsOnly flags.
 */
namespace SeltaTix;

public class ShowFormulaItemsParams
{
	public string Dimension { get; set; }
	public string Formula { get; set; }
	public bool? Invisibles { get; set; }
	public bool? SumsOnly { get; set; }
	public string Subtree { get; set; }
}
