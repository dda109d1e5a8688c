using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetFilePermission command.
	/// </summary>
	public class SetFilePermissionParams {
		/// <summary>
		/// Can be given to set file specific permissions
		/// </summary>
		public string File {get; set;}
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
