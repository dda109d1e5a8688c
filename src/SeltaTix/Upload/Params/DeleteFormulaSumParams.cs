/*
 * Holds a dimension, a formula name and a list of Sum strings.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class DeleteFormulaSumParams
{
	public string Dimension { get; set; }
	public string Formula { get; set; }
	public List<string> Sum { get; set; }
}
