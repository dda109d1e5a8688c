/*
 * Holds a dimension, a tree, a single Sum string and a list of item strings.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class CreateTreeItemParams
{
	public string Dimension { get; set; }
	public List<string> Item { get; set; }
	public string Sum { get; set; }
	public string Tree { get; set; }
}
