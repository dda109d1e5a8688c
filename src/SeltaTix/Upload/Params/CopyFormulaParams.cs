/*
 * Holds three strings naming a copy, a dimension and a formula.
 */
namespace SeltaTix;

public class CopyFormulaParams
{
	public string Copy { get; set; }
	public string Dimension { get; set; }
	public string Formula { get; set; }
}
