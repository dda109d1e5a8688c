using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteCalculation command.
	/// </summary>
	public class DeleteCalculationParams {
		/// <summary>
		/// Names of services, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Calculation {get; set;}
	}
}
