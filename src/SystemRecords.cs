/*
 * Two immutable records that carry server and system status values and version text, with no
 * behavior beyond what C# records generate.
 */
namespace SeltaTix;

/// <summary>
/// All properties are init-only, so changing a value means copying with a with expression, which
/// leaves the original untouched.
/// </summary>
public record ShowSystemRecord
{
    public string ServerVersion { get; init; }
    public string Started { get; init; }
    public int Databases { get; init; }
    public int DatabaseVersion { get; init; }
    public bool DataService { get; init; }
    public int DataServicePort { get; init; }
    public int DataServiceMaxThreadsPerQuery { get; init; }
    public bool WebService { get; init; }
    public int WebServicePort { get; init; }
    public string ServerType { get; init; }
    public int AutoDisconnectMinutes { get; init; }
    public bool TLS { get; init; }
    public string CsrfServerHeader { get; init; }
    public string CsrfClientHeader { get; init; }
    public string Log { get; init; }
    public string License { get; init; }
    public string MaxActiveUsers { get; init; }

    public int MinYear { get; init; }
    public int MaxYear { get; init; }
    public int DefaultMaxRecords { get; init; }
    public string SystemPlatform { get; init; }
    public string SystemVersion { get; init; }
    public int SystemCPUs { get; init; }
    public bool SystemIsContainer { get; init; }
    public string Priority { get; init; }

    /// <summary>
    /// Memory figures are doubles in megabytes; nothing here checks that used plus unused equals
    /// total.
    /// </summary>
    public double MemoryTotalMB { get; init; }
    public double MemoryUsedMB { get; init; }
    public double MemoryUnusedMB { get; init; }
    public double MemoryEfficiencyPercent { get; init; }
}

/// <summary>
/// Instances with equal Header and Text compare equal under record value equality.
/// </summary>
public record ShowVersionInfoRecord
{
    public bool Header { get; init; }
    public string Text { get; init; }
}
