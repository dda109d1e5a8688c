using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for ShowTableFilled command.
	/// </summary>
	public class ShowTableFilledParams {
		/// <summary>
		/// List of tables, e.g. 'A,B,C-Z'
		/// </summary>
		public List<string> Table {get; set;}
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
		/// Name of subtable to use for additional filtering the link values when exporting 
		/// </summary>
		public string Subtable {get; set;}
	}
}
