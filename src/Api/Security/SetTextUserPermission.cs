using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetTextUserPermission command.
	/// </summary>
	public class SetTextUserPermissionParams {
		/// <summary>
		/// Can be given with SET and REMOVE commands only
		/// </summary>
		public string Permission {get; set;}
		/// <summary>
		/// Can be given to set text specific permissions
		/// </summary>
		public List<string> Text {get; set;}
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
