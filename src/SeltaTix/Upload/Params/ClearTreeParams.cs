/*
 * Holds a dimension name plus a list of tree strings, both null until set.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class ClearTreeParams
{
	public string Dimension { get; set; }
	public List<string> Tree { get; set; }
}
