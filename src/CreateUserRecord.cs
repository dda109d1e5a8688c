/*
 * Carries the same ten user fields in a separate record type, whose values are fixed once the
 * initializer finishes.
 */
using System;

namespace SeltaTix
{

    public record CreateUserRecord
    {
        public String User { get; init; }
        /// <summary>
        /// Each boolean property defaults to false when the initializer does not set it.
        /// </summary>
        public bool Active { get; init; }
        public bool Admin { get; init; }
        public bool Designer { get; init; }
        public bool Import { get; init; }
        public bool Fixed { get; init; }
        public String Domain { get; init; }
        public String Role { get; init; }
        public bool IndividualLog { get; init; }
        public String Worksheet { get; init; }
    }


}
