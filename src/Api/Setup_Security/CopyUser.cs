namespace SeltaTix {
	/// <summary>
	/// Parameters for CopyUser command.
	/// </summary>
	public class CopyUserParams {
		/// <summary>
		/// An user used as basis for copied user
		/// </summary>
		public string Copy {get; set;}
		/// <summary>
		/// Name of new user
		/// </summary>
		public string User {get; set;}
		/// <summary>
		/// Password of new user
		/// </summary>
		public string Password {get; set;}
	}
}
