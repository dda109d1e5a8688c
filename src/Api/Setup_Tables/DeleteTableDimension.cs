using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteTableDimension command.
	/// </summary>
	public class DeleteTableDimensionParams {
		/// <summary>
		/// Names of dimension items, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Dimension {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
