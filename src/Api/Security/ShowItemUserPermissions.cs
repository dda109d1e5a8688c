using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowItemUserPermissions command.
	/// </summary>
	public class ShowItemUserPermissionsParams {
		/// <summary>
		/// Names of dimension items
		/// </summary>
		public List<string> Dimension {get; set;}
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
