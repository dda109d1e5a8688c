using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowScriptRolePermissions command.
	/// </summary>
	public class ShowScriptRolePermissionsParams {
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
