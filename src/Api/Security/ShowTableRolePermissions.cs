using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTableRolePermissions command.
	/// </summary>
	public class ShowTableRolePermissionsParams {
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
