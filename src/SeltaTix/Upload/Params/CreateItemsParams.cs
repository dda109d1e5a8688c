/*
 * Holds a dimension, item strings, and the two nullable flags Adjust and Edit.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class CreateItemsParams
{
	public string Dimension { get; set; }
	public List<string> Item { get; set; }
	public bool? Adjust { get; set; }
	public bool? Edit { get; set; }
}
