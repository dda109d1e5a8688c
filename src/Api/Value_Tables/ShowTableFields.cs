namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTableFields command.
	/// </summary>
	public class ShowTableFieldsParams {
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
