using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteStep command.
	/// </summary>
	public class DeleteStepParams {
		/// <summary>
		/// Name of calculation to edit
		/// </summary>
		public string Calculation {get; set;}
		/// <summary>
		/// Names of steps, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Step {get; set;}
	}
}
