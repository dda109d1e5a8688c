/*
 * Argument holders for comment and log-deletion requests. Each deletion class pairs a nullable
 * Date string with a nullable Days count, and only DeleteDatabaseLogParams also takes a list of
 * databases.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class CommentParams
    {
        public List<string>? Comment { get; set; }
    }

    public class DeleteDatabaseLogParams
    {
        public List<string>? Database { get; set; }
        public string? Date { get; set; }
        public int? Days { get; set; }
    }

    public class DeleteSystemLogParams
    {
        public string? Date { get; set; }
        public int? Days { get; set; }
    }

    public class DeleteWebLogParams
    {
        public string? Date { get; set; }
        public int? Days { get; set; }
    }
}
