namespace SeltaTix {
	/// <summary>
	/// Parameters for MoveTableString command.
	/// </summary>
	public class MoveTableStringParams {
		/// <summary>
		/// If no value is given changes nothing. Next direction changes string name to first; Prev direction moves string name to the previous spot; Last changes string name to last
		/// </summary>
		public string Direction {get; set;}
		/// <summary>
		/// If no value is given, string name is added into table; Otherwise removed from table
		/// </summary>
		public string String {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
