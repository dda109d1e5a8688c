using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for CleanTable command.
	/// </summary>
	public class CleanTableParams {
		/// <summary>
		/// Names of tables, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Table {get; set;}
	}
}
