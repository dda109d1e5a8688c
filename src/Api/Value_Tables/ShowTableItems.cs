using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTableItems command.
	/// </summary>
	public class ShowTableItemsParams {
		/// <summary>
		/// Name of table
		/// </summary>
		public string Table {get; set;}
		/// <summary>
		/// If no value is given or a value 'TRUE' is given, item names are written in quotes in the additional columns; 
		/// 	If a value 'FALSE' is given, item names are not written in quotes
		/// </summary>
		public bool? AddName {get; set;}
		/// <summary>
		/// Number or name of dimension item
		/// </summary>
		public List<string> Dimension {get; set;}
		/// <summary>
		/// Character & is not allowed in the given string; Insert text to filter records to be exported; Insert an uppercase FROM to filter records by values to export from the table; Insert FROM followed by each dimensions' item names separated by a space inside apostrophes before and after the item names (case insensitive). If more than one item is given for the same dimension, only one of them needs to fulfill the filtering requirement (e.g. when given as ['FROM I11 I331' 'I33'] each record has to have item I11 or I331 in dimension I1 and item I333 in dimension I2 to be exported). More account and item specific filters can be given as additional values (e.g. ['FROM I1-4' 'I2 I5 I6']). By giving only 'FROM' means that no variable item filters are used. Use 'WITH' instead of word 'FROM' if hierarchical parent items can have other parent items. Use 'WITHOUT' instead of word 'FROM' if hierarchical parent items cannot have other parent items.
		/// </summary>
		public List<string> Filter {get; set;}
		/// <summary>
		/// For each value its corresponding dimension is given (accounts are dimension 0); Attributes can be inserted in index or name form; If no value is given, only attribute number is counted (e.g. [0 1 1]). The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'I1 1' 'I3 I333'] would insert 2 as value for variable FLT)
		/// </summary>
		public List<string> FilterAttribute {get; set;}
		/// <summary>
		/// Use same number of values than in FILTER parameter; For each value its corresponding dimension is given (accounts are dimension 0; Attributes are not allowed); If no value is given, only ranges are counted (e.g. [0 0 0]); If no value is given but top item of tree is given in FILTERTREE, range RANGE_OF_TOP_ITEM are used; If no value is given but child_item comma parent_item is given in FILTERTREE, range CHILD_ITEM-PARENT_ITEM are used; If no value is given but child_item between two parent items is given in FILTERTREE, range FIRST_PARENT-CHILD_ITEM-SECOND_PARENT are used; If no value is given but one child item comma parent item and other child item between two parent items are given in FILTERTREE, range CHILD_ITEM-PARENT_ITEM-SECOND_PARENT are used; If range path is found from tree then no items can be given as range values; The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'RANGE_OF_TOP_ITEM' 'I3-IMAX']); The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'I1 I11-I14' 'I3 IMAX']). Another valid value is to use TEST as value, in this case the value added into the variable tells if at least one range is fulfilled by external file link values or Attribute permission values. Note that Attribute ranges will always be ignored
		/// </summary>
		public List<string> FilterRange {get; set;}
		/// <summary>
		/// Use same number of values than in FILTER parameter; Insert non-existent dimension (Accounts are dimension 0); Value will tell for each record to which item the record belongs to based on the given tree (e.g. top item) or item path (child_item comma parent_item or child_item between two parent items). The values can also be inserted into an array variable by first inserting some name string and equals sign at the start of the string (e.g. ['FLT=' 'Total value' 'Sum' 'I3,I1' 'I33-I111']). Another valid value is to use TEST as value, in this case the value added into the variable tells if at least one tree group is fulfilled by external file link values
		/// </summary>
		public List<string> FilterTree {get; set;}
		/// <summary>
		/// Insert only those items whose code or text contains/does not contain give keyword; Insert string values between the quotes with one or more white spaces between (case insensitive); To use case sensitive search use character $ before the string values, e.g. $'Intellect'; Another valid option is to use regex expression, e.g. e.g. 'INSERTITEM', $'[a-zA-Z0-9]{5}_INSERTITEM\' 
		/// </summary>
		public string Find {get; set;}
		/// <summary>
		/// If contains a value (-1 -2147483647) then inserts this many items at most. Use -1 to insert all. Dimensions are numbered starting from index 1, so giving as value 0 (which is the account dimension) would not work here
		/// </summary>
		public int? MaxRecords {get; set;}
		/// <summary>
		/// If no value or a value 'TRUE' is given, items without name are written with their code; 
		/// 	If some other value is given or a value 'FALSE' is given, items without name are written as empty items
		/// </summary>
		public bool? NameWhenEmpty {get; set;}
		/// <summary>
		/// If no value is given, fields are inserted as defined in each dimensions' sort property; 
		/// 	Insert first table name and then the field names to sort by, e.g. 'TABLENAME,FIELD1,FIELD2'
		/// </summary>
		public List<string> Sort {get; set;}
		/// <summary>
		/// Name of subtable to use for filtering the link values when exporting (will be ignored if netting is used)
		/// </summary>
		public string Subtable {get; set;}
	}
}
