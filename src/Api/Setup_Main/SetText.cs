using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetText command.
	/// </summary>
	public class SetTextParams {
		/// <summary>
		/// Name of text
		/// </summary>
		public string Text {get; set;}
		/// <summary>
		/// Text line to save.
		/// <para>Whitespace will be stripped off from both sides of the line.</para>
		/// <para>Surrounding quotes in the line will also be removed. Individually included quotes in the line will not be removed.</para>
		/// </summary>
		public List<string> Line {get; set;}
	}
}
