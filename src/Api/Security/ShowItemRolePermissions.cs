using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowItemRolePermissions command.
	/// </summary>
	public class ShowItemRolePermissionsParams {
		/// <summary>
		/// Names of dimension items
		/// </summary>
		public List<string> Dimension {get; set;}
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
