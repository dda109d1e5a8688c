using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowCalculationRolePermissions command.
	/// </summary>
	public class ShowCalculationRolePermissionsParams {
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> ROLE {get; set;}
	}
}
