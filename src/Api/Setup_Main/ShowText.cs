namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowText command.
	/// </summary>
	public class ShowTextParams {
		/// <summary>
		/// Name of text
		/// </summary>
		public string Text {get; set;}
	}
}
