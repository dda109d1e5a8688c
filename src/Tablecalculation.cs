/*
 * Plain parameter classes with public get/set properties and no logic of their own. The create and
 * edit classes share one shape: a table, a calculation name, ten caption strings and a field list,
 * with edit adding a single Name string. The delete class takes a list of calculation names
 * instead of one. The visual setter nests VisualScriptGroupParam groups from Types.cs, and the
 * list query adds Find, MaxRecords and Sort. No property has an initializer, so every one stays
 * null until a caller sets it.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    public class CreateTablecalculationParams
    {
        public string Table { get; set; }
        public string Tablecalculation { get; set; }
        public string Caption1 { get; set; }
        public string Caption2 { get; set; }
        public string Caption3 { get; set; }
        public string Caption4 { get; set; }
        public string Caption5 { get; set; }
        public string Caption6 { get; set; }
        public string Caption7 { get; set; }
        public string Caption8 { get; set; }
        public string Caption9 { get; set; }
        public string Caption10 { get; set; }
        /// <summary>
        /// Stays null unless assigned, since no empty list is created here.
        /// </summary>
        public List<string> Field { get; set; }
    }

    public class EditTablecalculationParams
    {
        public string Table { get; set; }
        public string Tablecalculation { get; set; }
        public string Caption1 { get; set; }
        public string Caption2 { get; set; }
        public string Caption3 { get; set; }
        public string Caption4 { get; set; }
        public string Caption5 { get; set; }
        public string Caption6 { get; set; }
        public string Caption7 { get; set; }
        public string Caption8 { get; set; }
        public string Caption9 { get; set; }
        public string Caption10 { get; set; }
        public List<string> Field { get; set; }
        /// <summary>
        /// This is the only member the edit class has beyond the create class's shape.
        /// </summary>
        public string Name { get; set; }
    }

    public class DeleteTablecalculationParams
    {
        public string Table { get; set; }
        /// <summary>
        /// A list here, unlike the single string in the other classes, so one instance can name
        /// several calculations.
        /// </summary>
        public List<string> Tablecalculation { get; set; }
    }

    public class SetTablecalculationVisualParams
    {
        public string Table { get; set; }
        public string Tablecalculation { get; set; }
        /// <summary>
        /// Each group carries its own list of VisualScriptItemParam items, giving a two-level
        /// structure.
        /// </summary>
        public List<VisualScriptGroupParam> VisualScriptDatabase { get; set; }
    }

    public class ShowTablecalculationParams
    {
        public string Table { get; set; }
        public string Tablecalculation { get; set; }
    }

    public class ShowTablecalculationsParams
    {
        public string Table { get; set; }
        public string Find { get; set; }
        /// <summary>
        /// Nullable, so leaving it unset stays distinguishable from an explicit zero.
        /// </summary>
        public int? MaxRecords { get; set; }
        public string Sort { get; set; }
    }

    public class ShowTablecalculationVisualParams
    {
        public string Table { get; set; }
        public string Tablecalculation { get; set; }
    }
}
