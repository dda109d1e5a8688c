namespace SeltaTix
{
    /// <summary>
    /// The type returned by the ShowFiles command.
    /// </summary>
    public record ShowFilesRecord
    {
        /// <summary>
        /// The level in the hierarchi tree,
        /// The curren item has level 0,
        /// Parent has level 1,
        /// etc
        /// </summary>
        public int Level { get; init; }

        /// <summary>
        ///  "file" or "dir"
        /// </summary>
        public string? Kind { get; init; }

        /// <summary>
        /// Name of file or directory 
        /// </summary>
        public string? Name { get; init; }

        /// <summary>
        /// Full path to file or directory 
        /// </summary>
        public string? File { get; init; }

        /// <summary>
        /// Full path to parent directory
        /// </summary>
        public string? Parent { get; init; }

        /// <summary>
        /// Size is a double, so a value read from JSON may carry a fraction. No unit is fixed here.
        /// </summary>
        public double Size { get; init; }

        /// <summary>
        /// PosixPermisions or -1 if not available 
        /// </summary>
        public int Permissions { get; init; }
    }

    /// <summary>
    /// The type returned by the ShowLog command.
    /// </summary>
    public record ShowLogRecord
    {
        /// <summary>
        /// Test, Error or Request 
        /// </summary>
        public string? Kind { get; init; }

        /// <summary>
        /// Log is false when the answer leaves it out, since a bool cannot be null.
        /// </summary>
        public bool Log { get; init; }

    }

    /// <summary>
    /// The directory record
    /// </summary>
    public record ShowLogDirectoryRecord
    {
        public string? Directory { get; init; }   
    }        

    /// <summary>
    /// The script record (used by copy) 
    /// </summary>
    public record CopyScriptRecord
    {
        /// <summary>
        /// Every string here is nullable. When sent through SeltaTixClient.Execute, unset ones are
        /// left out of the JSON, because nulls are not written.
        /// </summary>
        public string? Script { get; init; }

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
        /// Lines is an int, so it is always written, as 0 when unset. WhenWritingNull skips only
        /// nulls.
        /// </summary>
        public int Lines  { get; init; }
        public string? Language { get; init; }
        public string? Permission { get; init; }
    }

    /// <summary>
    /// The script record (used by create) 
    /// </summary>
    public record CreateScriptRecord
    {
        /// <summary>
        /// This has the same shape as CopyScriptRecord, so the null-skipping and the Lines rule
        /// apply here too.
        /// </summary>
        public string? Script { get; init; }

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
        public int Lines { get; init; }
        public string? Language { get; init; }

        /// <summary>
        /// Parents permission
        /// </summary>
        public string? Permission { get; init; }
    }
}
