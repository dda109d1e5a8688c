/*
 * Holds a dimension and an int? Offset, so an omitted offset stays null.
 */
namespace SeltaTix;

public class ShowCurrentItemParams
{
	public string Dimension { get; set; }
	public int? Offset { get; set; }
}
