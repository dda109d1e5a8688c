namespace SeltaTix {
	/// <summary>
	/// Parameters for ExportVariables command.
	/// </summary>
	public class ExportVariablesParams {
		/// <summary>
		/// File where from to export the variables
		/// </summary>
		public string File {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the texts in the variables are included in export file in brackets
		/// </summary>
		public bool? Brackets {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption1 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption1 is not exported from the variables 
		/// </summary>
		public bool? Caption1 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption2 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption2 is not exported from the variables 
		/// </summary>
		public bool? Caption2 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption3 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption3 is not exported from the variables 
		/// </summary>
		public bool? Caption3 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption4 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption4 is not exported from the variables 
		/// </summary>
		public bool? Caption4 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption5 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption5 is not exported from the variables 
		/// </summary>
		public bool? Caption5 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption6 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption6 is not exported from the variables 
		/// </summary>
		public bool? Caption6 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption7 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption7 is not exported from the variables 
		/// </summary>
		public bool? Caption7 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption8 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption8 is not exported from the variables 
		/// </summary>
		public bool? Caption8 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption9 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption9 is not exported from the variables 
		/// </summary>
		public bool? Caption9 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the caption10 is exported from the variables; 
		/// 	If a value 'FALSE' is given, the caption10 is not exported from the variables 
		/// </summary>
		public bool? Caption10 {get; set;}
		/// <summary>
		/// If no value is given, UTF8 character encoding is used in export file. Use value 0 for ANSI encoding, 1 for UNICODE encoding or 2 for UTF7 encoding.
		/// </summary>
		public string Coding {get; set;}
		/// <summary>
		/// Field separator to use in the export file. If no value is given, the semicolon character is used as field separator.
		/// </summary>
		public string FieldSeparator {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, names of variables are written on the first line in the export file; 
		/// 	If a value 'FALSE' is given, names of variables are not written in the export file 
		/// </summary>
		public bool? Header {get; set;}
		/// <summary>
		/// Maximum number of records to export; If no value is given, all the records are exported
		/// </summary>
		public int? MaxRecords {get; set;}
		/// <summary>
		/// If a value 'TRUE' is given, quotes are used around the values in the export file
		/// </summary>
		public bool? Quoted {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the values of the variables are exported; 
		/// 	If a value 'FALSE' is given, the values of the variables are not exported 
		/// </summary>
		public bool? Value {get; set;}
	}
}
