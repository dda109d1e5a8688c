/*
 * Holds a dimension name and the list of item strings.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class DeleteItemParams
{
	public string Dimension { get; set; }
	public List<string> Item { get; set; }
}
