/*
 * Holds a dimension name plus a list of formula strings, both null until set.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class ClearFormulaParams
{
	public string Dimension { get; set; }
	public List<string> Formula { get; set; }
}
