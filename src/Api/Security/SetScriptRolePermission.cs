using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetScriptRolePermission command.
	/// </summary>
	public class SetScriptRolePermissionParams {
		/// <summary>
		/// Can be given with SET and REMOVE commands only
		/// </summary>
		public string Permission {get; set;}
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
		/// <summary>
		/// Can be given to set script specific permissions
		/// </summary>
		public List<string> Script {get; set;}
	}
}
