/*
 * Declares three record types made only of init-only properties, so their values can be set in an
 * object initializer or a with-expression but not changed afterwards. Unset strings stay null, and
 * two instances are equal when all their property values match.
 */
namespace SeltaTix
{
    /// <summary>
    /// Value equality here compares all fifteen properties, including every caption.
    /// </summary>
    public record ShowDimensionUserPermissionsRecord
    {
        public string? User { get; init; }
        public string? Dimension { get; init; }
        public string? Caption1 { get; init; }
        public string? Caption2 { get; init; }
        public string? Caption3 { get; init; }
        public string? Caption4 { get; init; }
        public string? Caption5 { get; init; }
        public string? Caption6 { get; init; }
        public string? Caption7 { get; init; }
        public string? Caption8 { get; init; }
        public string? Caption9 { get; init; }
        public string? Caption10 { get; init; }
        /// <summary>
        /// If an initializer leaves these out, Fixed reads false and Items reads 0, the same as
        /// explicitly set values.
        /// </summary>
        public bool Fixed { get; init; }
        public int Items { get; init; }
        public string? Permission { get; init; }
    }


    public record ShowFilePermissionsRecord
    {
        public string? Kind { get; init; }
        public string? Name { get; init; }
    }


    /// <summary>
    /// Has the same ten caption slots as the dimension record but no Fixed, Items or Permission
    /// properties.
    /// </summary>
    public record ShowItemRolePermissionsRecord
    {
        public string? Role { get; init; }
        public string? Tree { get; init; }
        public string? Item { get; init; }
        public string? Caption1 { get; init; }
        public string? Caption2 { get; init; }
        public string? Caption3 { get; init; }
        public string? Caption4 { get; init; }
        public string? Caption5 { get; init; }
        public string? Caption6 { get; init; }
        public string? Caption7 { get; init; }
        public string? Caption8 { get; init; }
        public string? Caption9 { get; init; }
        public string? Caption10 { get; init; }
    }

}
