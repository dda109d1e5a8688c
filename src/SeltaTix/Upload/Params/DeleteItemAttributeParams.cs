/*
 * Holds a dimension, an item string list and an attribute string list.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class DeleteItemAttributeParams
{
	public string Dimension { get; set; }
	public List<string> Item { get; set; }
	public List<string> Attribute { get; set; }
}
