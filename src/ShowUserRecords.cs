/*
 * Declares three immutable records whose init-only properties are set only at construction, and
 * each record compares equal by value.
 */
using System;

namespace SeltaTix;

public record ShowUserRecord
{
    public string User { get; init; }
    public bool Active { get; init; }
    public bool Admin { get; init; }
    public bool Designer { get; init; }
    public bool Import { get; init; }
    public bool Fixed { get; init; }
    public string Domain { get; init; }
    public string Role { get; init; }
    public bool IndividualLog { get; init; }
    public string Worksheet { get; init; }
}

/// <summary>
/// Same ten properties as ShowUserRecord, yet the two types never compare equal, because record
/// equality also checks the runtime type.
/// </summary>
public record ShowUsersRecord
{
    public string User { get; init; }
    public bool Active { get; init; }
    public bool Admin { get; init; }
    public bool Designer { get; init; }
    public bool Import { get; init; }
    public bool Fixed { get; init; }
    public string Domain { get; init; }
    public string Role { get; init; }
    public bool IndividualLog { get; init; }
    public string Worksheet { get; init; }
}

public record ShowUserHistoryRecord
{
    /// <summary>
    /// Date is plain text and is not parsed or validated.
    /// </summary>
    public string Date { get; init; }
    public string Action { get; init; }
}
