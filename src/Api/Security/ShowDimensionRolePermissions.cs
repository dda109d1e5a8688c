using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowDimensionRolePermissions command.
	/// </summary>
	public class ShowDimensionRolePermissionsParams {
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
