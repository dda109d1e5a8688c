using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteTableString command.
	/// </summary>
	public class DeleteTableStringParams {
		/// <summary>
		/// Names of string values, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> String {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
