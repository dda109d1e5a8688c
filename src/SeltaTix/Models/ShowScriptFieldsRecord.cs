/*
 * Pairs two nullable text values; two instances compare equal when both values match.
 */
namespace SeltaTix;

public record ShowScriptFieldsRecord
{
    public string? Kind { get; init; }
    public string? Name { get; init; }
}
