using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for CreateTableString command.
	/// </summary>
	public class CreateTableStringParams {
		/// <summary>
		/// Names of string values
		/// </summary>
		public List<string> String {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
