/*
 * Holds a dimension name and a tree string list for one request.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class BuildTreeParams
{
	public string Dimension { get; set; }
	public List<string> Tree { get; set; }
}
