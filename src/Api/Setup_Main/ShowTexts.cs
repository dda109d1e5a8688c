namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTexts command.
	/// </summary>
	public class ShowTextsParams {
		/// <summary>
		/// Inserts only those texts whose any value contains/does not contain given string; Insert string values between the quotes with one or more white spaces between (case insensitive); To use case sensitive search use character $ before the string values, e.g. $'Intellect'; Another valid option is to use regex expression, e.g. e.g. 'INSERTITEM', $'[a-zA-Z0-9]{5}_INSERTITEM\'
		/// </summary>
		public string Find {get; set;}
		/// <summary>
		/// If contains a value (0-9999999) then inserts this many texts at most. Use -1 to insert all
		/// </summary>
		public int? MaxRecords {get; set;}
		/// <summary>
		/// Insert first table name and then the field names to sort by, e.g. 'TABLENAME,FIELD1,FIELD2'
		/// </summary>
		public string Sort {get; set;}
	}
}
