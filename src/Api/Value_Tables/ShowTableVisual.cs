namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTableVisual command.
	/// </summary>
	public class ShowTableVisualParams {
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
