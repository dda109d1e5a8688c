namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowVisualCommands command.
	/// </summary>
	public class ShowVisualCommandsParams {
		/// <summary>
		/// Character & is not allowed in the given string; Inserts only those command whose icon name contains/does not contain given string
		/// </summary>
		public string Filter {get; set;}
	}
}
