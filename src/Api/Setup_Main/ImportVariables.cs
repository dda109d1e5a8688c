namespace SeltaTix {
	/// <summary>
	/// Parameters for ImportVariables command.
	/// </summary>
	public class ImportVariablesParams {
		/// <summary>
		/// File where from to import the variables
		/// </summary>
		public string File {get; set;}
		/// <summary>
		/// Can be given with one name of variable only; If no value is given, names of variables are taken from the header rows in import file
		/// </summary>
		public string Variable {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, according to what possible structure changes are needed in the variables to fit import data they are made automatically; 
		/// 	If a value 'FALSE' is given, the structure of variables is not changed and if there are issues with structure, error messages are given 
		/// </summary>
		public bool? Adjust {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption1; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption1 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption2; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption2 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption3; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption3 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption4; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption4 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption5; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption5 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption6; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption6 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption7; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption7 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption8; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption8 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption9; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption9 {get; set;}
		/// <summary>
		/// If nothing or text 'SYSYDATE' is given, system date is used as value of caption10; 
		/// 	Alternatively a fixed value can be given
		/// </summary>
		public string Caption10 {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, existing variables are emptied before importing from the file; 
		/// 	If a value 'FALSE' is given, existing variables are not emptied before importing from the file 
		/// </summary>
		public bool? Clear {get; set;}
		/// <summary>
		/// If no value is given, UTF8 character encoding is used in import file. Use value 0 for ANSI encoding, 1 for UNICODE encoding or 2 for UTF7 encoding.
		/// </summary>
		public string Coding {get; set;}
		/// <summary>
		/// Only lines containing one or more (case insensitive) strings (one line can contain several of the given strings) are imported (given subject to value given with SKIP, MAXRECORDS and HEADERS parameters); Insert string values between the quotes with one or more white spaces between (case insensitive); To use case sensitive search use character $ before the string values, e.g. $'Intellect'; Another valid option is to use regex expression, e.g. e.g. 'INSERTITEM', $'[a-zA-Z0-9]{5}_INSERTITEM\'
		/// </summary>
		public string Contains {get; set;}
		/// <summary>
		/// Field separator used in the import file. If no value is given, the semicolon character is used as field separator.
		/// </summary>
		public string FieldSeparator {get; set;}
		/// <summary>
		/// If no value is given, the names of variables are taken from the first line in the import file; 
		/// 	A value 0 can be given if the names of variables are not in the import file, but are given as value for parameter VARIABLE
		/// </summary>
		public int? Headers {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, errors are ignored when executing the command; 
		/// 	If a value 'FALSE' is given, errors stop the execution of the command
		/// </summary>
		public bool? IgnoreErrors {get; set;}
		/// <summary>
		/// Maximum number of records to import; If no value is given, all the records are imported
		/// </summary>
		public int? MaxRecords {get; set;}
		/// <summary>
		/// If a value 'TRUE' is given, the import file has all or some fields quoted
		/// </summary>
		public bool? Quoted {get; set;}
		/// <summary>
		/// Only lines not containing any (case insensitive) strings set for this parameter (one line cannot contain several of the given strings) are imported (given subject to value given with SKIP, MAXRECORDS and HEADERS parameters); Insert string values between the quotes with one or more white spaces between (case insensitive); To use case sensitive search use character $ before the string values, e.g. $'Intellect'; Another valid option is to use regex expression, e.g. e.g. 'INSERTITEM', $'[a-zA-Z0-9]{5}_INSERTITEM\'
		/// </summary>
		public string Skip {get; set;}
		/// <summary>
		/// Can be given with one variable name only; If no value is given, values of variables are taken from the import file
		/// </summary>
		public string Value {get; set;}
	}
}
