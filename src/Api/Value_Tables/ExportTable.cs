using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ExportTable command.
	/// </summary>
	public class ExportTableParams {
		/// <summary>
		/// File where to export values
		/// </summary>
		public string File {get; set;}
		/// <summary>
		/// Table from which to export values
		/// </summary>
		public string Table {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the texts in the item names are exported in the export file in brackets
		/// </summary>
		public bool? Brackets {get; set;}
		/// <summary>
		/// If no value is given, UTF8 character encoding is used in export file. Use value 0 for ANSI encoding, 1 for UNICODE encoding or 2 for UTF7 encoding.
		/// </summary>
		public string Coding {get; set;}
		/// <summary>
		/// Can be given to use dates in the export file in other form than default yyyymmdd. This parameter can contain only the signs y, m and d in any order, e.g. mdyyyy, ddmmyyyy, yyyymmdd, dmyyyy, ydm
		/// </summary>
		public string DayFormat {get; set;}
		/// <summary>
		/// Decimal separator which is used in the export file numeric values. If no value is given, the decimal separator of the operating system is used
		/// </summary>
		public string DecimalSeparator {get; set;}
		/// <summary>
		/// If no value is given, all the fields are exported. Use 0 for Double value, use 1 for Account, 2 for Item 1, 3 for Item 2, 4 for Item 3, 5 for Item 4, 6 for Item 5, 7 for Item 6, 8 for Item 7, 9 for Item 8, 10 for Item 9,11 for Item 10, 12 for Text value, 13 for Date value, 14 for String value 1, 15 for String value 2 and 16 for String value 3. Syntax for specific decomposition, eg. [I1-I5]. Syntax for decomposition, eg. [I1-I5][B]. Values will be exported in the order given. Note that the decompositions working on item level will consume more memory.
		/// </summary>
		public List<string> Field {get; set;}
		/// <summary>
		/// Field separator used in the export file. If no value is given, the semicolon character is used as field separator.
		/// </summary>
		public string FieldSeparator {get; set;}
		/// <summary>
		/// Character & is not allowed in the given string; Insert text to filter records to be exported; Insert an uppercase FROM to filter records by values to export from the table; Insert FROM followed by each dimensions' item names separated by a space inside apostrophes before and after the item names (case insensitive). If more than one item is given for the same dimension, only one of them needs to fulfill the filtering requirement (e.g. when given as ['FROM I11 I331' 'I33'] each record has to have item I11 or I331 in dimension I1 and item I333 in dimension I2 to be exported). More account and item specific filters can be given as additional values (e.g. ['FROM I1-4' 'I2 I5 I6']). By giving only 'FROM' means that no variable item filters are used. Use 'WITH' instead of word 'FROM' if hierarchical parent items can have other parent items. Use 'WITHOUT' instead of word 'FROM' if hierarchical parent items cannot have other parent items.
		/// </summary>
		public List<string> Filter {get; set;}
		/// <summary>
		/// For each value its corresponding dimension is given (accounts are dimension 0); Attributes can be inserted in index or name form; If no value is given, only attribute number is counted (e.g. [0 1 1]). The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'I1 1' 'I3 I333'] would insert 2 as value for variable FLT)
		/// </summary>
		public List<string> FilterAttribute {get; set;}
		/// <summary>
		/// Use same number of values than in FILTER parameter; For each value its corresponding dimension is given (accounts are dimension 0; Attributes are not allowed); If no value is given, only user's ranges are counted (e.g. [0 0 0]). The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'I1 I11-I14' 'I3 IMAX']). Another valid value is to use TEST as value, in this case the value added into the variable tells if at least one range is fulfilled by external file link values or Attribute permission values. Note that Attribute ranges will always be ignored
		/// </summary>
		public List<string> FilterField {get; set;}
		/// <summary>
		/// Use same number of values than in FILTER parameter; For each value its corresponding dimension is given (accounts are dimension 0; Attributes are not allowed); If no value is given, only ranges are counted (e.g. [0 0 0]); If no value is given but top item of tree is given in FILTERTREE, range RANGE_OF_TOP_ITEM are used; If no value is given but child_item comma parent_item is given in FILTERTREE, range CHILD_ITEM-PARENT_ITEM are used; If no value is given but child_item between two parent items is given in FILTERTREE, range FIRST_PARENT-CHILD_ITEM-SECOND_PARENT are used; If no value is given but one child item comma parent item and other child item between two parent items are given in FILTERTREE, range CHILD_ITEM-PARENT_ITEM-SECOND_PARENT are used; If range path is found from tree then no items can be given as range values; The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'RANGE_OF_TOP_ITEM' 'I3-IMAX']). Another valid value is to use TEST as value, in this case the value added into the variable tells if at least one range is fulfilled by external file link values
		/// </summary>
		public List<string> FilterRange {get; set;}
		/// <summary>
		/// Use same number of values than in FILTER parameter; Insert non-existent dimension (Accounts are dimension 0); Value will tell for each record to which item the record belongs to based on the given tree (e.g. top item) or item path (child_item comma parent_item or child_item between two parent items). The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'Sum' 'I3,I1' 'I33-I111']). Another valid value is to use TEST as value, in this case the value added into the variable tells if at least one tree group is fulfilled by external file link values
		/// </summary>
		public List<string> FilterTree {get; set;}
		/// <summary>
		/// If no value is given, the names of fields are written on the first line in the export file
		/// </summary>
		public bool? Header {get; set;}
		/// <summary>
		/// Maximum number of records to export; If no value is given, all the records are exported
		/// </summary>
		public double? MaxRecords {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, empty (blank) data fields are exported from table; 
		/// 	If a value 'FALSE' is given, empty (blank) data fields are not exported from table 
		/// </summary>
		public bool? Nulls {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, the strings in character type of fields are exported in the export file in quotes; 
		/// 	If a value 'FALSE' is given, the strings in character type of fields are not exported in the export file in quotes 
		/// </summary>
		public bool? Quoted {get; set;}
		/// <summary>
		/// Can be given to use time in the export file in other form than default hh:mm:ss. This parameter can contain only the signs h, m and s in any order, e.g. mmss, mshh, msh, s, shm, h
		/// </summary>
		public string SecondFormat {get; set;}
		/// <summary>
		/// Record number in the table where exporting begins
		/// </summary>
		public double? StartRecord {get; set;}
		/// <summary>
		/// Name of subtable to use for additional filtering the link values when exporting
		/// </summary>
		public string Subtable {get; set;}
	}
}
