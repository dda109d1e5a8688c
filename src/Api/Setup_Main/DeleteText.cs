using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for DeleteText command.
	/// </summary>
	public class DeleteTextParams {
		/// <summary>
		/// Names of texts, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Text {get; set;}
	}
}
