/*
 * Holds a dimension name and a distribution name, both plain strings.
 */
namespace SeltaTix;

public class ShowDistributionParams
{
	public string Dimension { get; set; }
	public string Distribution { get; set; }
}
