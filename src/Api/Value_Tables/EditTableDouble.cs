namespace SeltaTix {
	/// <summary>
	/// Parameters for EditTableDouble command.
	/// </summary>
	public class EditTableDoubleParams {
		/// <summary>
		/// Name of double to edit
		/// </summary>
		public string Double {get; set;}
		/// <summary>
		/// New name of double
		/// </summary>
		public string Name {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
