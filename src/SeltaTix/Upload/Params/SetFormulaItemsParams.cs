/*
 * Holds a dimension, a formula, item and Sum string lists, a field separator and the nullable
 * Adjust, CreateItems, EditItems and IgnoreErrors flags.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class SetFormulaItemsParams
{
	public string Dimension { get; set; }
	public string Formula { get; set; }
	public bool? Adjust { get; set; }
	public bool? CreateItems { get; set; }
	public bool? EditItems { get; set; }
	public string FieldSeparator { get; set; }
	public bool? IgnoreErrors { get; set; }
	public List<string> Item { get; set; }
	public List<string> Sum { get; set; }
}
