using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetCalculationRolePermission command.
	/// </summary>
	public class SetCalculationRolePermissionParams {
		/// <summary>
		/// Can be given to set calculation specific permissions
		/// </summary>
		public List<string> Calculation {get; set;}
		/// <summary>
		/// Can be given with SET and REMOVE commands only
		/// </summary>
		public string Permission {get; set;}
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
