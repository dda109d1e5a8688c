using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTableStructure command.
	/// </summary>
	public class ShowTableStructureParams {
		/// <summary>
		/// Names of tables, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Table {get; set;}
	}
}
