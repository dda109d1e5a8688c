namespace SeltaTix {
	/// <summary>
	/// Parameters for CopyCalculation command.
	/// </summary>
	public class CopyCalculationParams {
		/// <summary>
		/// Name of calculation to copy
		/// </summary>
		public string Calculation {get; set;}
		/// <summary>
		/// Name of calculation where he calculation is copied to
		/// </summary>
		public string Copy {get; set;}
	}
}
