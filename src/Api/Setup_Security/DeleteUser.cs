using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteUser command.
	/// </summary>
	public class DeleteUserParams {
		/// <summary>
		/// Names of users, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> User {get; set;}
	}
}
