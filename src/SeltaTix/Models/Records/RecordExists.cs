/*
 * Immutable record with two init-only flags, Exists and Filled, both false unless set.
 */
namespace SeltaTix;

public record RecordExistsRecord
{
    public bool Exists { get; init; }
    public bool Filled { get; init; }
}
