using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for CreateTableDouble command.
	/// </summary>
	public class CreateTableDoubleParams {
		/// <summary>
		/// Names of double values
		/// </summary>
		public List<string> Double {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
