namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowVisualCommand command.
	/// </summary>
	public class ShowVisualCommandParams {
		/// <summary>
		/// Name of command
		/// </summary>
		public string Command {get; set;}
	}
}
