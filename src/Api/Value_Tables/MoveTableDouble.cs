namespace SeltaTix {
	/// <summary>
	/// Parameters for MoveTableDouble command.
	/// </summary>
	public class MoveTableDoubleParams {
		/// <summary>
		/// If no value is given changes nothing. Next direction changes value name to first; Prev direction moves value name to the previous spot; Last changes value name to last
		/// </summary>
		public string Direction {get; set;}
		/// <summary>
		/// If no value is given, value name is added into table; Otherwise removed from table
		/// </summary>
		public string Double {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
