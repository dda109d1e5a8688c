/*
 * Argument holders for script requests, one class per request, with no behaviour of their own. A
 * script is named by a single string in most classes, but DeleteScriptParams takes a list, and
 * CheckScriptParams and SetScriptParams carry the script content as a List<string>. The listing
 * classes share Find and MaxRecords, and only ShowScriptsParams adds Sort. RunScriptParams is the
 * widest class and carries run inputs in two shapes side by side.
 */
using System.Collections.Generic;

namespace SeltaTix
{
    /// <summary>
    /// Script names the target and Text carries its content as separate strings. Both are nullable,
    /// so the type lets a request hold either one without the other.
    /// </summary>
    public class CheckScriptParams
    {
        public string? Script { get; set; }
        public List<string>? Text { get; set; }
    }

    public class CopyScriptParams
    {
        public string? Copy { get; set; }
        public string? Script { get; set; }
    }

    public class DeleteScriptParams
    {
        /// <summary>
        /// A list, so one request can name several scripts; an empty list and null are distinct
        /// values.
        /// </summary>
        public List<string>? Script { get; set; }
    }

    public class GetScriptParams
    {
        public string? Script { get; set; }
    }

    /// <summary>
    /// Run inputs come in two shapes: the lists DoubleInput and StringInput, both
    /// List&lt;string&gt;, and fifty numbered pairs from DoubleInput1/StringInput1 to
    /// DoubleInput50/StringInput50, whose numeric halves are double?. Nothing in the class links
    /// the two shapes, so a caller may fill both. Each numbered slot left untouched stays null.
    /// </summary>
    public class RunScriptParams
    {
        public string? Script { get; set; }
        /// <summary>
        /// CustomID is a free string beside Script; the class places no limit on its form.
        /// </summary>
        public string? CustomID { get; set; }
        /// <summary>
        /// Despite its name, this list holds strings, so a number given here stays text until
        /// whatever reads it converts it. The numbered DoubleInput1 to DoubleInput50 already hold
        /// double? values.
        /// </summary>
        public List<string>? DoubleInput { get; set; }
        public List<string>? StringInput { get; set; }
        /// <summary>
        /// Slots run from 1 to 50, and each numeric slot is directly followed by the string slot
        /// with the same number. No collection backs them, so another slot would need both
        /// properties added by hand.
        /// </summary>
        public double? DoubleInput1 { get; set; }
        public string? StringInput1 { get; set; }
        public double? DoubleInput2 { get; set; }
        public string? StringInput2 { get; set; }
        public double? DoubleInput3 { get; set; }
        public string? StringInput3 { get; set; }
        public double? DoubleInput4 { get; set; }
        public string? StringInput4 { get; set; }
        public double? DoubleInput5 { get; set; }
        public string? StringInput5 { get; set; }
        public double? DoubleInput6 { get; set; }
        public string? StringInput6 { get; set; }
        public double? DoubleInput7 { get; set; }
        public string? StringInput7 { get; set; }
        public double? DoubleInput8 { get; set; }
        public string? StringInput8 { get; set; }
        public double? DoubleInput9 { get; set; }
        public string? StringInput9 { get; set; }
        public double? DoubleInput10 { get; set; }
        public string? StringInput10 { get; set; }
        public double? DoubleInput11 { get; set; }
        public string? StringInput11 { get; set; }
        public double? DoubleInput12 { get; set; }
        public string? StringInput12 { get; set; }
        public double? DoubleInput13 { get; set; }
        public string? StringInput13 { get; set; }
        public double? DoubleInput14 { get; set; }
        public string? StringInput14 { get; set; }
        public double? DoubleInput15 { get; set; }
        public string? StringInput15 { get; set; }
        public double? DoubleInput16 { get; set; }
        public string? StringInput16 { get; set; }
        public double? DoubleInput17 { get; set; }
        public string? StringInput17 { get; set; }
        public double? DoubleInput18 { get; set; }
        public string? StringInput18 { get; set; }
        public double? DoubleInput19 { get; set; }
        public string? StringInput19 { get; set; }
        public double? DoubleInput20 { get; set; }
        public string? StringInput20 { get; set; }
        public double? DoubleInput21 { get; set; }
        public string? StringInput21 { get; set; }
        public double? DoubleInput22 { get; set; }
        public string? StringInput22 { get; set; }
        public double? DoubleInput23 { get; set; }
        public string? StringInput23 { get; set; }
        public double? DoubleInput24 { get; set; }
        public string? StringInput24 { get; set; }
        public double? DoubleInput25 { get; set; }
        public string? StringInput25 { get; set; }
        public double? DoubleInput26 { get; set; }
        public string? StringInput26 { get; set; }
        public double? DoubleInput27 { get; set; }
        public string? StringInput27 { get; set; }
        public double? DoubleInput28 { get; set; }
        public string? StringInput28 { get; set; }
        public double? DoubleInput29 { get; set; }
        public string? StringInput29 { get; set; }
        public double? DoubleInput30 { get; set; }
        public string? StringInput30 { get; set; }
        public double? DoubleInput31 { get; set; }
        public string? StringInput31 { get; set; }
        public double? DoubleInput32 { get; set; }
        public string? StringInput32 { get; set; }
        public double? DoubleInput33 { get; set; }
        public string? StringInput33 { get; set; }
        public double? DoubleInput34 { get; set; }
        public string? StringInput34 { get; set; }
        public double? DoubleInput35 { get; set; }
        public string? StringInput35 { get; set; }
        public double? DoubleInput36 { get; set; }
        public string? StringInput36 { get; set; }
        public double? DoubleInput37 { get; set; }
        public string? StringInput37 { get; set; }
        public double? DoubleInput38 { get; set; }
        public string? StringInput38 { get; set; }
        public double? DoubleInput39 { get; set; }
        public string? StringInput39 { get; set; }
        public double? DoubleInput40 { get; set; }
        public string? StringInput40 { get; set; }
        public double? DoubleInput41 { get; set; }
        public string? StringInput41 { get; set; }
        public double? DoubleInput42 { get; set; }
        public string? StringInput42 { get; set; }
        public double? DoubleInput43 { get; set; }
        public string? StringInput43 { get; set; }
        public double? DoubleInput44 { get; set; }
        public string? StringInput44 { get; set; }
        public double? DoubleInput45 { get; set; }
        public string? StringInput45 { get; set; }
        public double? DoubleInput46 { get; set; }
        public string? StringInput46 { get; set; }
        public double? DoubleInput47 { get; set; }
        public string? StringInput47 { get; set; }
        public double? DoubleInput48 { get; set; }
        public string? StringInput48 { get; set; }
        public double? DoubleInput49 { get; set; }
        public string? StringInput49 { get; set; }
        public double? DoubleInput50 { get; set; }
        /// <summary>
        /// This is the last pair; with exactly fifty numbered pairs, any further input fits only in
        /// the two list forms, which have no fixed length.
        /// </summary>
        public string? StringInput50 { get; set; }
    }

    public class SetScriptParams
    {
        public string? Script { get; set; }
        public List<string>? Text { get; set; }
    }

    /// <summary>
    /// Find and MaxRecords are both nullable, so a request may filter, cap, do both or do neither.
    /// MaxRecords as int? keeps null apart from an explicit 0.
    /// </summary>
    public class ShowRunningScriptsParams
    {
        public string? Find { get; set; }
        public int? MaxRecords { get; set; }
    }

    public class ShowScriptParams
    {
        public string? Script { get; set; }
    }

    public class ShowScriptFieldsParams
    {
        public string? Script { get; set; }
    }

    /// <summary>
    /// Carries the same Find and MaxRecords pair as ShowRunningScriptsParams, plus Sort, a free
    /// string whose accepted values the class does not restrict.
    /// </summary>
    public class ShowScriptsParams
    {
        public string? Find { get; set; }
        public int? MaxRecords { get; set; }
        public string? Sort { get; set; }
    }

    public class StopRunningScriptParams
    {
        /// <summary>
        /// RunID is a string rather than a number, so an identifier of any format passes through
        /// unchanged.
        /// </summary>
        public string? RunID { get; set; }
    }
}
