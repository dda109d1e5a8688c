namespace SeltaTix {
	/// <summary>
	/// Parameters for EditUser command.
	/// </summary>
	public class EditUserParams {
		/// <summary>
		/// Name of user
		/// </summary>
		public string User {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the user can log in
		/// </summary>
		public bool? Active {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the user can modify every other user apart Dummy and Anonymous user
		/// </summary>
		public bool? Admin {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the user can edit the structures and create users
		/// </summary>
		public bool? Designer {get; set;}
		/// <summary>
		/// Use this to give a domain where user is trying to log in
		/// </summary>
		public string Domain {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the user can use the Import feature
		/// </summary>
		public bool? Import {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the individual logging is enabled
		/// </summary>
		public bool? IndividualLog {get; set;}
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public string Role {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the user can use the Worksheet
		/// </summary>
		public string Worksheet {get; set;}
	}
}
