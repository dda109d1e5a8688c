/*
 * Holds the Link argument as a string list, so one instance can carry several values.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class DeleteLinkParams
    {
        public List<string> Link { get; set; }
    }
}
