/*
 * Holds a dimension, attribute strings and a nullable DeleteStandard flag.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class DeleteDimensionAttributeParams
{
	public string Dimension { get; set; }
	public List<string> Attribute { get; set; }
	public bool? DeleteStandard { get; set; }
}
