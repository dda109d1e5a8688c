namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowVersionInfo command.
	/// </summary>
	public class ShowVersionInfoParams {
		/// <summary>
		/// If value 'TRUE' is given, inserts the latest version number
		/// </summary>
		public bool? Latest {get; set;}
	}
}
