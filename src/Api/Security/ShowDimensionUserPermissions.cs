using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowDimensionUserPermissions command.
	/// </summary>
	public class ShowDimensionUserPermissionsParams {
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
