using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTableUserPermissions command.
	/// </summary>
	public class ShowTableUserPermissionsParams {
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
