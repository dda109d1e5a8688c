/*
 * Describes one database command entry in an init-only record where every field is a nullable
 * string, so unset fields stay null.
 */
namespace SeltaTix;

public record ShowDatabaseCommandsRecord
{
    public string? Group { get; init; }

    public string? Name { get; init; }

    public string? Kind { get; init; }

    public string? Needed { get; init; }

    public string? Properties { get; init; }

    public string? Description { get; init; }

    public string? DocumenationUrl { get; init; }

    public string? VersionInfo { get; init; }
}
