using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTextUserPermissions command.
	/// </summary>
	public class ShowTextUserPermissionsParams {
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
