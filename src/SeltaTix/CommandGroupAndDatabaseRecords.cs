namespace SeltaTix;
/// <summary>
/// Unlike ShowCommandGroupRecord, these members carry no JsonPropertyName. Under default
/// System.Text.Json options they bind only to JSON names spelled exactly as the properties, and
/// case counts.
/// </summary>
public record ShowCommandGroupsRecord
{
    /// <summary>Command group.</summary>
    public string CommandGroup { get; init; }
    /// <summary>Caption 1.</summary>
    public string Caption1 { get; init; }
    /// <summary>Caption 2.</summary>
    public string Caption2 { get; init; }
    /// <summary>Caption 3.</summary>
    public string Caption3 { get; init; }
    /// <summary>Caption 4.</summary>
    public string Caption4 { get; init; }
    /// <summary>Caption 5.</summary>
    public string Caption5 { get; init; }
    /// <summary>Caption 6.</summary>
    public string Caption6 { get; init; }
    /// <summary>Caption 7.</summary>
    public string Caption7 { get; init; }
    /// <summary>Caption 8.</summary>
    public string Caption8 { get; init; }
    /// <summary>Caption 9.</summary>
    public string Caption9 { get; init; }
    /// <summary>Caption 10.</summary>
    public string Caption10 { get; init; }
    /// <summary>Commands in this group.</summary>
    public int Commands { get; init; }
}

/// <summary>
/// Loaded and Saved are plain strings, so no date parsing or time zone conversion happens here.
/// OffsetMonth holds 0-11 per its summary, and this record does not check that range, so callers
/// must keep it. The counts are ints that read as 0 when absent.
/// </summary>
public record CreateDatabaseRecord
{
    /// <summary>Database name with no extension or directory.</summary>
    public string Database { get; init; }
    /// <summary>Database directory (full path, no extension).</summary>
    public string Directory { get; init; }
    /// <summary>Timestamp the database was loaded.</summary>
    public string Loaded { get; init; }
    /// <summary>Timestamp the database was saved.</summary>
    public string Saved { get; init; }
    /// <summary>Database saving is enabled.</summary>
    public bool SaveEnabled { get; init; }
    /// <summary>Whether or not to catalog (character name: %#) database objects.</summary>
    public bool Catalog { get; init; }
    /// <summary>Month in which to offset the fiscal year (0-11)..</summary>
    public int OffsetMonth { get; init; }
    /// <summary>Directory where the back-end web integration files are stored (trailing / or \ indicates local directory, otherwise URL).</summary>
    public string WebDirectory { get; init; }
    /// <summary>Count of dimensions in the database.</summary>
    public int Dimensions { get; init; }
    /// <summary>Count of tables in the database.</summary>
    public int Tables { get; init; }
    /// <summary>Count of links in the database.</summary>
    public int Links { get; init; }
    /// <summary>Count of calculations in the database.</summary>
    public int Calculations { get; init; }
    /// <summary>Count of commands in the database.</summary>
    public int Commands { get; init; }
    /// <summary>Count of command groups in the database.</summary>
    public int CommandGroups { get; init; }
    /// <summary>Count of scripts in the database.</summary>
    public int Scripts { get; init; }
    /// <summary>Count of texts in the database.</summary>
    public int Texts { get; init; }
    /// <summary>Count of users in the database.</summary>
    public int UsersTotal { get; init; }
    /// <summary>Count of active users in the database.</summary>
    public int UsersActive { get; init; }
    /// <summary>Count of roles in the database.</summary>
    public int Roles { get; init; }
    /// <summary>Count of variables in the database.</summary>
    public int Variables { get; init; }
    /// <summary>Count of connections in the database.</summary>
    public int Connections { get; init; }
}

/// <summary>
/// The bools and OffsetMonth are value types, so with WhenWritingNull they are always sent. An edit
/// built without them sends false and 0 rather than leaving them out. Only WebDirectory is dropped
/// when null.
/// </summary>
public record EditDatabaseSettingsRecord
{
    /// <summary>Whether or not to catalog (character name: %#) database objects.</summary>
    public bool Catalog { get; init; }
    /// <summary>Month in which to offset the fiscal year (0-11)..</summary>
    public int OffsetMonth { get; init; }
    /// <summary>Database saving is enabled.</summary>
    public bool SaveEnabled { get; init; }
    /// <summary>Directory where the back-end web integration files are stored (trailing / or \ indicates local directory, otherwise URL).</summary>
    public string WebDirectory { get; init; }
}
