/*
 * Record pairing a Name string with a Value string.
 */
namespace SeltaTix;

public record ShowTablecalculationVisualRecord
{
    public string Name { get; init; }
    public string Value { get; init; }
}
