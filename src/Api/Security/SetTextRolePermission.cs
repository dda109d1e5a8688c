using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetTextRolePermission command.
	/// </summary>
	public class SetTextRolePermissionParams {
		/// <summary>
		/// Can be given with SET and REMOVE commands only
		/// </summary>
		public string Permission {get; set;}
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
		/// <summary>
		/// Can be given to set text specific permissions
		/// </summary>
		public List<string> Text {get; set;}
	}
}
