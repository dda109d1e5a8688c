/*
 * Holds a dimension, an item and a plain int Offset, which reads 0 rather than null when omitted.
 */
namespace SeltaTix;

public class ShowOffsetItemParams
{
	public string Dimension { get; set; }
	public string Item { get; set; }
	public int Offset { get; set; }
}
