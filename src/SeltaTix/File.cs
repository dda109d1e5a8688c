/*
 * Plain value holders with no methods. Each class gathers the arguments of one request as nullable
 * properties, so null stands for a value that was not given, which is distinct from an empty
 * string, false or an empty list. Properties typed List<string> take several entries at once, and
 * the rest take one.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class CreateDirectoryParams
    {
        public string? Directory { get; set; }
    }

    public class DeleteDirectoryParams
    {
        public string? Directory { get; set; }
    }

    public class DeleteFileParams
    {        
        /// <summary>
        /// Spelled FILE in capitals here, while the sibling classes use File.
        /// </summary>
        public List<string>? FILE { get; set; }
    }

    public class FileExistsParams
    {
        public string? File { get; set; }
    }

    public class GetFileParams
    {
        public string? File { get; set; }
        public bool? Base64 { get; set; }
    }

    public class MoveFileParams
    {
        public string? Directory { get; set; }
        public List<string>? File { get; set; }
    }

    public class RenameFileParams
    {
        public string? File { get; set; }
        public string? Name { get; set; }
    }

    public class SetFileParams
    {
        public string? File { get; set; }
        /// <summary>
        /// Base64, CreateDirectory and Overwrite are bool?, so each has three states: true, false,
        /// or null when left unset.
        /// </summary>
        public bool? Base64 { get; set; }
        public bool? CreateDirectory { get; set; }
        public bool? Overwrite { get; set; }
        public List<string>? Text { get; set; }
    }

    public class ShowFileParams
    {
        public string? File { get; set; }
    }

    public class ShowFilesParams
    {
        public string? Directory { get; set; }
        public bool? OnlyDirectories { get; set; }
        public bool? SubDirectories { get; set; }
    }
}
