/*
 * Holds a dimension name and a formula name as two strings.
 */
namespace SeltaTix;

public class ShowFormulaParams
{
	public string Dimension { get; set; }
	public string Formula { get; set; }
}
