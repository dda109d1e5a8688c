namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowVariable command.
	/// </summary>
	public class ShowVariableParams {
		/// <summary>
		/// Name of variable
		/// </summary>
		public string Variable {get; set;}
	}
}
