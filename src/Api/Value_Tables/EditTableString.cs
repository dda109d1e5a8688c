namespace SeltaTix {
	/// <summary>
	/// Parameters for EditTableString command.
	/// </summary>
	public class EditTableStringParams {
		/// <summary>
		/// New name of string
		/// </summary>
		public string Name {get; set;}
		/// <summary>
		/// Name of string to edit
		/// </summary>
		public string String {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
