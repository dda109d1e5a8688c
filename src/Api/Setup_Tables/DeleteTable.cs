using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteTable command.
	/// </summary>
	public class DeleteTableParams {
		/// <summary>
		/// Names of tables, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Table {get; set;}
	}
}
