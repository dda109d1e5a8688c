using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetItemUserPermission command.
	/// </summary>
	public class SetItemUserPermissionParams {
		/// <summary>
		/// Names of dimension items
		/// </summary>
		public string Dimension {get; set;}
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
		/// <summary>
		/// Can be given with "SET" and "REMOVE" commands only. If not given, assumes command SET.
		/// </summary>
		public List<string> Item {get; set;}
		/// <summary>
		/// Can be given with EDIT command only.
		/// </summary>
		public List<string> Tree {get; set;}
	}
}
