/*
 * Holds a dimension, a list of attribute strings and a nullable MaxRecords.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class ShowItemAttributesParams
{
	public string Dimension { get; set; }
	public List<string> Attribute { get; set; }
	public int? MaxRecords { get; set; }
}
