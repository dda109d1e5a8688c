using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteTableDouble command.
	/// </summary>
	public class DeleteTableDoubleParams {
		/// <summary>
		/// Names of double values, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Double {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
