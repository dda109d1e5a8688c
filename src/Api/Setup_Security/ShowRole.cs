namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowRole command.
	/// </summary>
	public class ShowRoleParams {
		/// <summary>
		/// Name of role
		/// </summary>
		public string Role {get; set;}
	}
}
