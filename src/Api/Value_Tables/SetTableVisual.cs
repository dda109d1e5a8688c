using System.Collections.Generic;

namespace SeltaTix {
	/// <summary>
	/// Parameters for SetTableVisual command.
	/// </summary>
	public class SetTableVisualParams {
		/// <summary>
		/// Name of table 
		/// </summary>
		public string Table {get; set;}
		/// <summary>
		/// One group of visuals can have following types of values next after each other in the group. Type 0: number of visual in the group, number of visual group (allows several visuals in the group to be viewed with one table, e.g. different years)
		///  	Type 1: control name, surface of the control where the visual will be placed, data array used for visual, docking location of the visual, upper left corner x and y coordinates and lower right corner x and y coordinates
		///  	Type 2: title of the visual, red component of title color, green component of title color, blue component of title color, the size of title (1-3), has border value (true/false), red component of border color, green component of border color, blue component of border color
		///  	Type 3: button id, button title, button tooltip (tooltip does not work), red component of button text color, green component of button text color, blue component of button text color, red component of button color, green component of button color, blue component of button color
		///  	TYPE 4: one or more commands needed by visual object or data objects - every command can also be repeated as group of commands (At least the visibility limits have to be before 3D command, if any)
		///  	 			Type 4 type values next after each other: command type, command type specific values
		///  				Command type 0: visual command name, visual id on which command is executed, if '-1' then the values of this command are not used for executing the command but instead used for visual object creation
		///  				Command type 1: data command name, data object id on which command is executed
		///  				Command type 2: data command name, data object id on which command is executed, attribute index, attribute value
		///  				Command type 3: data command name, data object id on which command is executed, table caption link 0 to 9 values, one or more text strings or names of the columns in table
		///  				Command type 4: data command name, data object id on which command is executed, file caption specifier values (same as in export table command), column name defining the column in the file where from the values are searched
		///  				Command type 5: data command name, data object id on which command is executed, visibility limits specifier values (same as in export table command for file based value limiters, same syntax as in import table for table based ones)
		///  				Command type 6: data command name, data object id on which command is executed, row specifier (same as FILTERTREE, but like 'I333[S]', this gives a border to object only based on dimension I333 and its item S hierarchy, the object is visible)
		///  				Command type 7: data command name, data object id on which command is executed, row specifier (same as FILTERTREE, but like 'I333[S]', this gives a border to object only based on same items then how object is ordered in the visual, the object is visible)
		///  				Command type 8: data command name, data object id on which command is executed, row specifier (same as FILTERTREE, but like 'I333[S]', this hides the drawing of the border, but scale is adjusted according to border defined by command 6 or 7. Border defined by this can be changed only by giving almost same command again which updates the border and adjust the scale, this type is sensitive to amount of rows in the value table staying same way it is now to be able to use value tables that adjust themselves based on values in them, do not add more rows with other tables or other values of the same type of the table)
		/// </summary>
		public List<VisualScriptGroupParam> VisualScriptDatabase {get; set;}
	}
}
