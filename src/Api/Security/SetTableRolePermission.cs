using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetTableRolePermission command.
	/// </summary>
	public class SetTableRolePermissionParams {
		/// <summary>
		/// Can be given with SET and REMOVE commands only
		/// </summary>
		public string Permission {get; set;}
		/// <summary>
		/// Can be given to set table specific permissions
		/// </summary>
		public List<string> Table {get; set;}
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
