using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteVariable command.
	/// </summary>
	public class DeleteVariableParams {
		/// <summary>
		/// Names of variables, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Variable {get; set;}
	}
}
