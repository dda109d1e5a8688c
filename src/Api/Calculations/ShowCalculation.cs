namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowCalculation command.
	/// </summary>
	public class ShowCalculationParams {
		/// <summary>
		/// Name of service
		/// </summary>
		public string Calculation {get; set;}
	}
}
