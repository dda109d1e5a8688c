using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetScriptUserPermission command.
	/// </summary>
	public class SetScriptUserPermissionParams {
		/// <summary>
		/// Can be given with SET and REMOVE commands only
		/// </summary>
		public string Permission {get; set;}
		/// <summary>
		/// Can be given to set script specific permissions
		/// </summary>
		public List<string> Script {get; set;}
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
