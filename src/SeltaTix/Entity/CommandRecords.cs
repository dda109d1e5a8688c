/*
 * Declares immutable records carrying a command string and ten captions, plus either a line count
 * or a command-groups string, and one record holding a single text value. Every string property is
 * required, so each object initializer must set all of them, and records compare by value.
 */
namespace SeltaTix;

public record GetCommandRecord
{
    /// <summary>
    /// Text must still be set by every initializer; the default! value only silences the nullable
    /// warning.
    /// </summary>
    public required string Text { get; init; } = default!;
}

public record ShowCommandRecord
{
    public required string Command { get; init; }
    public required string Caption1 { get; init; }
    public required string Caption2 { get; init; }
    public required string Caption3 { get; init; }
    public required string Caption4 { get; init; }
    public required string Caption5 { get; init; }
    public required string Caption6 { get; init; }
    public required string Caption7 { get; init; }
    public required string Caption8 { get; init; }
    public required string Caption9 { get; init; }
    public required string Caption10 { get; init; }
    /// <summary>
    /// Lines is optional and stays 0 when an initializer omits it.
    /// </summary>
    public int Lines { get; init; } = 0;
}

public record ShowCommandCommandGroupsRecord
{
    public required string Command { get; init; }
    public required string Caption1 { get; init; }
    public required string Caption2 { get; init; }
    public required string Caption3 { get; init; }
    public required string Caption4 { get; init; }
    public required string Caption5 { get; init; }
    public required string Caption6 { get; init; }
    public required string Caption7 { get; init; }
    public required string Caption8 { get; init; }
    public required string Caption9 { get; init; }
    public required string Caption10 { get; init; }
    /// <summary>
    /// CommandGroups takes the place of Lines here and, unlike it, must be set.
    /// </summary>
    public required string CommandGroups { get; init; }
}

/// <summary>
/// This record has the same members as ShowCommandRecord, but record equality also checks type, so
/// instances of the two never compare equal.
/// </summary>
public record ShowCommandsRecord
{
    public required string Command { get; init; }
    public required string Caption1 { get; init; }
    public required string Caption2 { get; init; }
    public required string Caption3 { get; init; }
    public required string Caption4 { get; init; }
    public required string Caption5 { get; init; }
    public required string Caption6 { get; init; }
    public required string Caption7 { get; init; }
    public required string Caption8 { get; init; }
    public required string Caption9 { get; init; }
    public required string Caption10 { get; init; }
    public int Lines { get; init; } = 0;
}
