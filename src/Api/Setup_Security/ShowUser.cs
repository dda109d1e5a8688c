namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowUser command.
	/// </summary>
	public class ShowUserParams {
		/// <summary>
		/// Name of user
		/// </summary>
		public string User {get; set;}
	}
}
