namespace SeltaTix {
	/// <summary>
	/// Parameters for MoveTableDimension command.
	/// </summary>
	public class MoveTableDimensionParams {
		/// <summary>
		/// If no value is given, dimension name is added into table; Otherwise removed from table
		/// </summary>
		public string Dimension {get; set;}
		/// <summary>
		/// If no value is given changes nothing. Next direction changes dimension to first; Prev direction moves dimension to the previous spot; Last changes dimension to last
		/// </summary>
		public string Direction {get; set;}
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
	}
}
