/*
 * Carries a subset of ConnectRecord's fields, with the same names and types, as an init-only
 * record with value-based equality.
 */
namespace SeltaTix;

public record ShowConnectionRecord
{
    public string? User { get; init; }

    public string? Uid { get; init; }

    public string? Database { get; init; }

    public string? ClientUserAgentHash { get; init; }

    public string? ClientIpHash { get; init; }

    public string? ServerHost { get; init; }

    /// <summary>
    /// Stays 0 when not set, like the flags below stay false.
    /// </summary>
    public int ServerPort { get; init; }

    public bool Sys { get; init; }

    public bool SysTech { get; init; }

    public bool Admin { get; init; }

    public bool Designer { get; init; }

    public bool Import { get; init; }

    public bool Fixed { get; init; }
}
