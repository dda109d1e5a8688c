/*
 * Holds a dimension name and a list of formula strings.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class DeleteFormulaParams
{
	public string Dimension { get; set; }
	public List<string> Formula { get; set; }
}
