using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteRole command.
	/// </summary>
	public class DeleteRoleParams {
		/// <summary>
		/// Names of roles, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Role {get; set;}
	}
}
