namespace SeltaTix {
	/// <summary>
	/// Parameters for CreateRole command.
	/// </summary>
	public class CreateRoleParams {
		/// <summary>
		/// Name of new role
		/// </summary>
		public string Role {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the new role can modify every other apart Dummy and Anonymous user
		/// </summary>
		public bool? Admin {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the new role can edit the structures and create users
		/// </summary>
		public bool? Designer {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the new role can use the Import feature
		/// </summary>
		public bool? Import {get; set;}
		/// <summary>
		/// If value 'TRUE' is given, the new role can use the Worksheet
		/// </summary>
		public string Worksheet {get; set;}
	}
}
