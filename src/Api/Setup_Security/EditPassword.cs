namespace SeltaTix {
	/// <summary>
	/// Parameters for EditPassword command.
	/// </summary>
	public class EditPasswordParams {
		/// <summary>
		/// New password
		/// </summary>
		public string New {get; set;}
		/// <summary>
		/// Old password
		/// </summary>
		public string Old {get; set;}
	}
}
