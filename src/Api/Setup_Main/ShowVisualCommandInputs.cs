namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowVisualCommandInputs command.
	/// </summary>
	public class ShowVisualCommandInputsParams {
		/// <summary>
		/// Name of command
		/// </summary>
		public string Command {get; set;}
	}
}
