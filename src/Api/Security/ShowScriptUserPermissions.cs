using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowScriptUserPermissions command.
	/// </summary>
	public class ShowScriptUserPermissionsParams {
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
