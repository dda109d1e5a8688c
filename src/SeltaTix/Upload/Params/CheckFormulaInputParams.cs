/*
 * Holds one list of input strings, which stays null unless a caller assigns it.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class CheckFormulaInputParams
{
	public List<string> Input { get; set; }
}
