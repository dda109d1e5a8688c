using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowCalculationUserPermissions command.
	/// </summary>
	public class ShowCalculationUserPermissionsParams {
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
