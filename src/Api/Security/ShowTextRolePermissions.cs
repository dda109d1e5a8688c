using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTextRolePermissions command.
	/// </summary>
	public class ShowTextRolePermissionsParams {
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
