/*
 * Holds a dimension, a formula name and a list of item strings.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class CreateFormulaItemParams
{
	public string Dimension { get; set; }
	public string Formula { get; set; }
	public List<string> Item { get; set; }
}
