using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for RunCalculation command.
	/// </summary>
	public class RunCalculationParams {
		/// <summary>
		/// Name of service
		/// </summary>
		public string Calculation {get; set;}
		/// <summary>
		/// Character & is not allowed in the given string; Insert text to filter records to be exported; Insert an uppercase FROM to filter records by values to export from the table; Insert FROM followed by each dimensions' item names separated by a space inside apostrophes before and after the item names (case insensitive). If more than one item is given for the same dimension, only one of them needs to fulfill the filtering requirement (e.g. when given as ['FROM I11 I331' 'I33'] each record has to have item I11 or I331 in dimension I1 and item I333 in dimension I2 to be exported). More account and item specific filters can be given as additional values (e.g. ['FROM I1-4' 'I2 I5 I6']). By giving only 'FROM' means that no variable item filters are used. Use 'WITH' instead of word 'FROM' if hierarchical parent items can have other parent items. Use 'WITHOUT' instead of word 'FROM' if hierarchical parent items cannot have other parent items.
		/// </summary>
		public List<string> Filter {get; set;}
	}
}
