using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ImportTable command.
	/// </summary>
	public class ImportTableParams {
		/// <summary>
		/// Names of dimension items. Syntax: dimension_name,hierarchy_item. 
		/// </summary>
		public List<string> Dimension {get; set;}
		/// <summary>
		/// File from where to import values
		/// </summary>
		public string File {get; set;}
		/// <summary>
		/// Table into which to import values
		/// </summary>
		public string Table {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, value and text fields are added; 
		/// 	If a value 'FALSE' is given, value and text fields are not added
		/// </summary>
		public bool? Add {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, according to what possible structure changes are needed in the table to fit import data are made automatically; 
		/// 	If a value 'FALSE' is given, the structure of table is not changed and if there are issues with structure, error messages are given
		/// </summary>
		public bool? Adjust {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, existing data in the table is emptied before importing from the file; 
		/// 	If a value 'FALSE' is given, existing data in the table is not emptied before importing from the file
		/// </summary>
		public bool? Clear {get; set;}
		/// <summary>
		/// If no value is given, UTF8 character encoding is used in import file. Use value 0 for ANSI encoding, 1 for UNICODE encoding or 2 for UTF7 encoding.
		/// </summary>
		public string Coding {get; set;}
		/// <summary>
		/// Character & is not allowed in the given string; Individual items can be used as filter, without giving dimension and item link (e.g. 'I1 I3 I33'); For hierarchical dimensions, can be given like this 'PCHAR INSERTITEM PAR' where PCHAR is character in the beginning of item code which is used for indicating that item is a parent item (Code that has this character as first character is consider as parent), INSERTITEM is item which child items are extracted and PAR is character which is used for splitting INSERTITEM item to be able to extract its children including (e.g. '1 I11' 1PAR+ PSTEPPED - STEPPED')); If netting of links is in use, only first occurrence of dimension item is needed to be given (e.g. 'I1' is enough to be given even though there would in two records to be imported item I444 on dimension 1 - netting will sum the values together into one row based on dimension given); Only the lines containing these strings and starting with these strings are imported (given subject to value given with SKIPITEM, MAXRECORDS and HEADERS parameters), the same restriction applies for all instances of the given string so line will not be imported if code of any of its dimension item contains the search string (exception is hierarchical items starting with pchar); Insert string values between the quotes with one or more white spaces between (case insensitive); To use case sensitive search use character $ before the string values, e.g. $'Intellect'; Another valid option is to use regex expression, e.g. e.g. 'INSERTITEM', $'[a-zA-Z0-9]{5}_INSERTITEM\'
		/// </summary>
		public List<string> ContainsItem {get; set;}
		/// <summary>
		/// Can be given instead of CONTAINSITEM parameter to use more items for filtering. Insert file name where the additional items to import are stored
		/// </summary>
		public List<string> ContainsItemFile {get; set;}
		/// <summary>
		/// Character & is not allowed in the given string; Only lines containing one or more strings (one line can contain several of the given strings) are imported (given subject to value given with SKIP, MAXRECORDS and HEADERS parameters); Insert string values between the quotes with one or more white spaces between (case insensitive); To use case sensitive search use character $ before the string values, e.g. $'Intellect'; Another valid option is to use regex expression, e.g. e.g. 'INSERTITEM', $'[a-zA-Z0-9]{5}_INSERTITEM\'
		/// </summary>
		public string Contains {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given and for given dimension the item doesn't exist but the codes there are something else after each other, code "_Missing" is added and used for missing code where items are created, otherwise existing values are not added; 
		/// 	If a value 'FALSE' is given existing values are not added and numbers are skipped instead
		/// </summary>
		public bool? CreateItems {get; set;}
		/// <summary>
		/// This is number of years to be added or subtracted on each date read from the file; Use negative value to subtract from the read year; End of month is retained, so e.g. 2008-02-29 + 1 is 2009-02-28
		/// </summary>
		public int? DateOffset {get; set;}
		/// <summary>
		/// Can be given to use dates in the import file in some other form than default yyyymmdd The value must contain only the signs y, m and d in any order, e.g. mdyyyy, ddmmyyyy, yyyymmdd, dmyyyy
		/// </summary>
		public string DayFormat {get; set;}
		/// <summary>
		/// Decimal separator which is used in the import file numeric values - will override thousand separator if set to the same value. If no value is given, the decimal separator of the operating system is used
		/// </summary>
		public string DecimalSeparator {get; set;}
		/// <summary>
		/// Item which is used of any column is empty
		/// </summary>
		public string EmptyItem {get; set;}
		/// <summary>
		/// If no value is given, the values are imported into the fields in same order than they are in the table; 
		/// 	Use 0 for Double values, use 1 for Account, 2 for Item 1, 3 for Item 2, 4 for Item 3, 5 for Item 4, 6 for Item 5, 7 for Item 6, 8 for Item 7, 9 for Item 8, 10 for Item 9,11 for Item 10, 12 for Text values, 13 for Date values, 14 for String value 1, 15 for String value 2 and 16 for String value 3; The fields in the import file are read according to their position when this parameter is not used
		/// </summary>
		public List<string> Field {get; set;}
		/// <summary>
		/// Field separator used in the import file. If no value is given, the semicolon character is used as field separator.
		/// </summary>
		public string FieldSeparator {get; set;}
		/// <summary>
		/// If no value is given, the header row in the import file is read according to this parameter; 
		/// 	Use values 1, 2 or 3 to get items for the dimensions; Using value 0 means that header rows are not read or they are not in the import file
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
		/// If a value 'TRUE' is given, all the fields in other than date format are expected to be in quotes in the import file
		/// </summary>
		public bool? Quoted {get; set;}
		/// <summary>
		/// If the existing items are to be replaced by some other items before import then give the items to be replaced here
		/// </summary>
		public List<string> ReplaceItem {get; set;}
		/// <summary>
		/// Can be given instead of REPLACEITEM parameter to use more items for replacing. Insert file name where the additional items to replace are stored
		/// </summary>
		public List<string> ReplaceItemFile {get; set;}
		/// <summary>
		/// Rounding to be made before writing data to database (2 -> 2 decimals, -2 -> to hundreds, 0 -> full numbers)
		/// </summary>
		public int? Round {get; set;}
		/// <summary>
		/// Can be given to use time in the import file in other form than default HH:mm:ss. The value must contain only the signs h, m and s in any order, e.g. mmss, mshh, msh, s, hm
		/// </summary>
		public string SecondFormat {get; set;}
		/// <summary>
		/// Only lines not containing any strings set for this parameter are imported (given subject to value given with CONTAINS, MAXRECORDS and HEADERS parameters); Insert string values between the quotes with one or more white spaces between (case insensitive)
		/// </summary>
		public string Skip {get; set;}
		/// <summary>
		/// Only lines not containing any strings set for this parameter (one line cannot contain several of the given strings) are imported (given subject to value given with SKIPITEM, MAXRECORDS and HEADERS parameters); Individual items can be used as filter, without giving dimension and item link (e.g. 'I1 I3 I33'); For hierarchical dimensions, can be given like this 'PCHAR INSERTITEM PAR' where PCHAR is character in the beginning of item code which is used for indicating that item is a parent item (Code that has this character as first character is consider as parent), INSERTITEM is item which child items are extracted and PAR is character which is used for splitting INSERTITEM item to be able to extract its children including (e.g. '1 I11' 1PAR+ PSTEPPED - STEPPED')); If netting of links is in use, only first occurrence of dimension item is needed to be given (e.g. 'I1' is enough to be given even though there would in two records to be imported item I444 on dimension 1 - netting will sum the values together into one row based on dimension given); Only the lines containing these strings and starting with these strings are skipped from the import (given subject to value given with SKIPITEM, MAXRECORDS and HEADERS parameters), the same restriction applies for all instances of the given string so line will not be imported if code of any of its dimension item contains the search string (exception is hierarchical items starting with pchar); Insert string values between the quotes with one or more white spaces between (case insensitive); To use case sensitive search use character $ before the string values, e.g. $'Intellect'; Another valid option is to use regex expression, e.g. e.g. 'INSERTITEM', $'[a-zA-Z0-9]{5}_INSERTITEM\'
		/// </summary>
		public List<string> SkipItem {get; set;}
		/// <summary>
		/// Can be given instead of SKIPITEM parameter to use more items for ignoring. Insert file name where the additional items to import are stored
		/// </summary>
		public List<string> SkipItemFile {get; set;}
		/// <summary>
		/// Thousand separator which is used in the import file numeric values - will be ignored from the values. If no value is given, the space character is used as thousand separator (space character is used if nothing is given). If some other separator character is used it can be set here, but space character is always used
		/// </summary>
		public string ThousandSeparator {get; set;}
	}
}
