namespace SeltaTix {
	/// <summary>
	/// Parameters for GetText command.
	/// </summary>
	public class GetTextParams {
		/// <summary>
		/// Name of text
		/// </summary>
		public string Text {get; set;}
	}
}
