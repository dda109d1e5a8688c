using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetCalculationDimensions command.
	/// </summary>
	public class SetCalculationDimensionsParams {
		/// <summary>
		/// Name of the results service to change
		/// </summary>
		public string Calculation {get; set;}
		/// <summary>
		/// Names of dimensions, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Dimension {get; set;}
	}
}
