/*
 * Carries one script command's details as nullable text properties that are set only at creation,
 * with record value equality.
 */
namespace SeltaTix;

public record ShowScriptCommandsRecord
{
    public string? Name { get; init; }
    public string? Kind { get; init; }
    public string? Syntax { get; init; }
    public string? GetSet { get; init; }
    public string? ResultType { get; init; }
    public string? Description { get; init; }
    public string? Group { get; init; }
}
