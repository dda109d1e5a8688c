namespace SeltaTix {
	/// <summary>
	/// Parameters for CopyStep command.
	/// </summary>
	public class CopyStepParams {
		/// <summary>
		/// Name of calculation
		/// </summary>
		public string Calculation {get; set;}
		/// <summary>
		/// Name of step where the command is copied to
		/// </summary>
		public string Copy {get; set;}
		/// <summary>
		/// Name of step to copy
		/// </summary>
		public string Step {get; set;}
	}
}
