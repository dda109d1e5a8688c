/*
 * Describes a role with three flags and a Worksheet string as an immutable record with value
 * equality.
 */
using System;

namespace SeltaTix
{

    public record ShowRolesRecord
    {
        public String Role { get; init; }
        public bool Admin { get; init; }
        public bool Designer { get; init; }
        public bool Import { get; init; }
        public String Worksheet { get; init; }
    }


}
