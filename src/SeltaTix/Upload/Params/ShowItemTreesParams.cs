/*
 * Holds a dimension, item and tree string lists, plus nullable Brackets and Nulls flags.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class ShowItemTreesParams
{
	public string Dimension { get; set; }
	public bool? Brackets { get; set; }
	public List<string> Item { get; set; }
	public bool? Nulls { get; set; }
	public List<string> Tree { get; set; }
}
