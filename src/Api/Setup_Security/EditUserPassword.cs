namespace SeltaTix {
	/// <summary>
	/// Parameters for EditUserPassword command.
	/// </summary>
	public class EditUserPasswordParams {
		/// <summary>
		/// New password
		/// </summary>
		public string Password {get; set;}
		/// <summary>
		/// Name of user
		/// </summary>
		public string User {get; set;}
	}
}
