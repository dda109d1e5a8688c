/*
 * Holds a dimension, item and table string lists, plus nullable Brackets and Nulls flags.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class ShowItemTablesParams
{
	public string Dimension { get; set; }
	public bool? Brackets { get; set; }
	public List<string> Item { get; set; }
	public bool? Nulls { get; set; }
	public List<string> Table { get; set; }
}
