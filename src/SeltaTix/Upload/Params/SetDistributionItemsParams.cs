/*
 * Holds a dimension, a distribution, item strings, a field separator string and nullable Create,
 * EditItems and DateOffset options.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class SetDistributionItemsParams
{
	public string Dimension { get; set; }
	public string Distribution { get; set; }
	public List<string> Item { get; set; }
	public bool? Create { get; set; }
	public int? DateOffset { get; set; }
	public bool? EditItems { get; set; }
	public string FieldSeparator { get; set; }
}
