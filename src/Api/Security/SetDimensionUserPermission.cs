using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetDimensionUserPermission command.
	/// </summary>
	public class SetDimensionUserPermissionParams {
		/// <summary>
		/// Can be given to set dimension specific permissions
		/// </summary>
		public List<string> Dimension {get; set;}
		/// <summary>
		/// Can be given with SET and REMOVE commands only
		/// </summary>
		public string Permission {get; set;}
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
