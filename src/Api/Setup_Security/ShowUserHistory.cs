namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowUserHistory command.
	/// </summary>
	public class ShowUserHistoryParams {
		/// <summary>
		/// Use this to filter to one user's history events
		/// </summary>
		public string User {get; set;}
	}
}
