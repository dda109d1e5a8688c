namespace SeltaTix {
	/// <summary>
	/// Parameters for CreateUser command.
	/// </summary>
	public class CreateUserParams {
		/// <summary>
		/// Name of new user
		/// </summary>
		public string User {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the user can log in
		/// </summary>
		public bool? Active {get; set;}
		/// <summary>
		/// Can be given if 'PelvivoUser' is not given. If value 'TRUE' is given, the new user can modify every other apart Dummy and Anonymous user
		/// </summary>
		public bool? Admin {get; set;}
		/// <summary>
		/// Can be given if 'PelvivoUser' is not given. If value 'TRUE' is given, the new user can edit the structures and create users
		/// </summary>
		public bool? Designer {get; set;}
		/// <summary>
		/// Use this to give a domain where user is trying to log in
		/// </summary>
		public string Domain {get; set;}
		/// <summary>
		/// Can be given if 'PelvivoUser' is not given. If value 'TRUE' is given, the new user can use the Import feature
		/// </summary>
		public bool? Import {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the individual logging is enabled
		/// </summary>
		public bool? IndividualLog {get; set;}
		/// <summary>
		/// Password of new user
		/// </summary>
		public string Password {get; set;}
		/// <summary>
		/// Can be given if 'PelvivoUser' is not given. Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public string Role {get; set;}
		/// <summary>
		/// Can be given if 'PelvivoUser' is not given. If value 'TRUE' is given, the new user can use the Worksheet
		/// </summary>
		public string Worksheet {get; set;}
	}
}
