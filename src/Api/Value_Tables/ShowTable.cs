namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTable command.
	/// </summary>
	public class ShowTableParams {
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
