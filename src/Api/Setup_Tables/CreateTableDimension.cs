using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for CreateTableDimension command.
	/// </summary>
	public class CreateTableDimensionParams {
		/// <summary>
		/// Names of dimension items
		/// </summary>
		public List<string> Dimension {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
