/*
 * Immutable pair of strings, a name and a value, compared by value.
 */
namespace SeltaTix;


public record ShowTableVisualRecord
{
       public string Name { get; init; }
       public string Value { get; init; }
}
