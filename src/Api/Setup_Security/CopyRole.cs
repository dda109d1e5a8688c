namespace SeltaTix {
	/// <summary>
	/// Parameters for CopyRole command.
	/// </summary>
	public class CopyRoleParams {
		/// <summary>
		/// A role used as basis for copied role
		/// </summary>
		public string Copy {get; set;}
		/// <summary>
		/// Name of new role
		/// </summary>
		public string Role {get; set;}
	}
}
