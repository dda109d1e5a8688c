namespace SeltaTix {
	/// <summary>
	/// Parameters for EditRole command.
	/// </summary>
	public class EditRoleParams {
		/// <summary>
		/// Name of role to be edited
		/// </summary>
		public string Role {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the role can modify every other user apart Dummy and Anonymous user
		/// </summary>
		public bool? Admin {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the role can edit the structures and create users
		/// </summary>
		public bool? Designer {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the role can use the Import feature
		/// </summary>
		public bool? Import {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the role can use the Worksheet
		/// </summary>
		public string Worksheet {get; set;}
	}
}
