using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ClearTable command.
	/// </summary>
	public class ClearTableParams {
		/// <summary>
		/// Names of tables, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Table {get; set;}
	}
}
