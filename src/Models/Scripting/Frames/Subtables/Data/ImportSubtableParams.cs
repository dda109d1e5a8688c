/*
 * Holds File, Item, Kind, Subtable and Table strings plus many further settings. Flags and counts
 * use nullable types, so a value that was never set stays null and can be told apart from an
 * explicit false or zero.
 */
using System;

namespace SeltaTix
{
    public class ImportSubtableParams
    {
        public string File { get; set; }
        public string Item { get; set; }
        public string Kind { get; set; }
        public string Subtable { get; set; }
        public string Table { get; set; }
        public bool? Adjust { get; set; }
        public string Attribute { get; set; }
        /// <summary>
        /// Caption1 to Caption10 are strings here, whereas ExportSubtableParams declares its
        /// Caption properties as bool?, so values cannot be copied between the two types directly.
        /// </summary>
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
        public string Coding { get; set; }
        public string Contains { get; set; }
        public bool? EditItems { get; set; }
        public bool? EditSums { get; set; }
        public string FieldSeparator { get; set; }
        /// <summary>
        /// Headers is an int?, not the bool? Header that ExportSubtableParams declares.
        /// </summary>
        public int? Headers { get; set; }
        public bool? IgnoreErrors { get; set; }
        public string ItemText { get; set; }
        public int? MaxRecords { get; set; }
        public bool? Quoted { get; set; }
        public string Skip { get; set; }
        public string SumText { get; set; }
    }
}
