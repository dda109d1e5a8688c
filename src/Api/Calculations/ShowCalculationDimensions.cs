namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowCalculationDimensions command.
	/// </summary>
	public class ShowCalculationDimensionsParams {
		/// <summary>
		/// Name of the calculation to view dimensions
		/// </summary>
		public string Calculation {get; set;}
	}
}
