/*
 * Holds three strings naming a copy, a dimension and a tree.
 */
namespace SeltaTix;

public class CopyTreeParams
{
	public string Copy { get; set; }
	public string Dimension { get; set; }
	public string Tree { get; set; }
}
