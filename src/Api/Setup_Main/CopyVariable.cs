namespace SeltaTix {
	/// <summary>
	/// Parameters for CopyVariable command.
	/// </summary>
	public class CopyVariableParams {
		/// <summary>
		/// Name of variable to copy
		/// </summary>
		public string Variable {get; set;}
		/// <summary>
		/// Name of variable where new one will be copied based on original; If the variable already exists, its value will be overwritten
		/// </summary>
		public string Copy {get; set;}
	}
}
