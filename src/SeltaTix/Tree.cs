/*
 * Argument holders for tree requests, most of them scoped by a Dimension string and a single Tree
 * name. DeleteTreeParams takes Tree as a list, and ShowTreesParams has no Tree at all. The item,
 * sum and edit classes take their Item or Sum targets as lists, so one request can touch many.
 * ExportTreeParams and ImportTreeParams share option names but not types. Attribute, Builder,
 * BuilderSort, Factor, Invisible, Kpi and the ten captions are bool? on export and string? on
 * import.
 */
using System;
using System.Collections.Generic;

namespace SeltaTix
{
    /// <summary>
    /// Tree is a list here, the only class in this file where it is, so several trees under one
    /// Dimension go in a single request.
    /// </summary>
    public class DeleteTreeParams
    {
        public string? Dimension { get; set; }       
        public List<string>? Tree {  get; set; }
    }

    public class DeleteTreeItemParams
    {
        public string? Dimension { get; set; }
        public List<string>? Item {  get; set; }
        public string? Tree { get; set; }
    }

    /// <summary>
    /// Sum is a list, so several sum entries of one tree can be named in a single request.
    /// </summary>
    public class DeleteTreeSumParams
    {
        public string? Dimension { get; set; }
        public List<string>? Sum { get; set; }
        public string? Tree { get; set; }
    }

    /// <summary>
    /// Item is a list, as in DeleteTreeItemParams, so editing and deleting name their targets the
    /// same way.
    /// </summary>
    public class EditTreeItemParams
    {
        public string? Dimension { get; set; }
        public List<string>? Item { get; set; }
        public string? Tree { get; set; }
    }

    /// <summary>
    /// All options are nullable, and null leaves an option unset, which is not the same value as
    /// false. Top, Coding, DecimalSeparator and FieldSeparator are single strings, and MaxRecords
    /// is an int? that keeps null apart from 0.
    /// </summary>
    public class ExportTreeParams
    {
        public string? Dimension { get; set; }
        public string? File { get; set; }
        public string? Tree { get; set; }
        public bool? Attribute { get; set; }
        public bool? Brackets { get; set; }
        public bool? Builder { get; set; }
        public bool? BuilderSort { get; set; }
        public bool? Caption1 { get; set; }
        public bool? Caption2 { get; set; }
        public bool? Caption3 { get; set; }
        public bool? Caption4 { get; set; }
        public bool? Caption5 { get; set; }
        public bool? Caption6 { get; set; }
        public bool? Caption7 { get; set; }
        public bool? Caption8 { get; set; }
        public bool? Caption9 { get; set; }
        public bool? Caption10 { get; set; }
        public string? Coding { get; set; }
        public string? DecimalSeparator { get; set; }
        public bool? Factor { get; set; }
        public string? FieldSeparator { get; set; }
        public bool? Header { get; set; }
        public bool? Invisible { get; set; }
        public bool? Kpi { get; set; }
        public int? MaxRecords { get; set; }
        public bool? Quoted { get; set; }
        public string? Top { get; set; }
    }

    /// <summary>
    /// Parent, ThousandSeparator and Clear appear only on this import class, and CreateItems
    /// appears here and on SetTreeItemsParams. Headers is an int? count, where export has a bool?
    /// Header.
    /// </summary>
    public class ImportTreeParams
    {
        public string? Dimension { get; set; }
        public string? File {  get; set; }
        public string? Item { get; set; }
        public string? Kind { get; set; }
        public string? Parent { get; set; }
        public string? Tree { get; set; }
        public bool? Adjust { get; set; }
        public string? Attribute { get; set; }
        public string? Builder { get; set; }
        public string? BuilderSort { get; set; }
        public string? Caption1 { get; set; }
        public string? Caption2 { get; set; }
        public string? Caption3 { get; set; }
        public string? Caption4 { get; set; }
        public string? Caption5 { get; set; }
        public string? Caption6 { get; set; }
        public string? Caption7 { get; set; }
        public string? Caption8 { get; set; }
        public string? Caption9 { get; set; }
        public string? Caption10 { get; set; }
        public bool? Clear { get; set; }
        public string? Coding { get; set; }
        public string? Contains { get; set; }
        public bool? CreateItems { get; set; }
        public string? DecimalSeparator { get; set; }
        public bool? EditItems { get; set; }
        public string? Factor { get; set; }
        public string? FieldSeparator { get; set; }
        public int? Headers { get; set; }
        public bool? IgnoreErrors { get; set; }
        public string? Invisible { get; set; }
        public string? ItemText { get; set; }
        public string? Kpi { get; set; }
        public int? MaxRecords { get; set; }
        public bool? Quoted { get; set; }
        public string? Skip { get; set; }
        public string? SumText { get; set; }
        public string? ThousandSeparator { get; set; }
        public string? Top { get; set; }
    }

    /// <summary>
    /// Create and CreateItems are separate nullable flags, so a request can set one, both or
    /// neither. Item and Sum entries travel as separate lists.
    /// </summary>
    public class SetTreeItemsParams
    {
        public string? Dimension { get; set; }
        public string? Tree { get; set; }
        public bool? Adjust { get; set; }
        public bool? Create { get; set; }
        public bool? CreateItems { get; set; }
        public bool? EditItems { get; set; }
        public string? FieldSeparator { get; set; }
        public bool? IgnoreErrors { get; set; }
        public List<string>? Item { get; set; }
        public List<string>? Sum { get; set; }
        public string? Top { get; set; }
    }

    public class ShowTreeParams
    {
        public string? Dimension { get; set; }
        public string? Tree { get; set; }
    }

    /// <summary>
    /// Invisibles and Unique are bool?, so each can be true, false or left null.
    /// </summary>
    public class ShowTreeHierarchyParams
    {
        public string? Dimension { get; set; }
        public string? Tree { get; set; }
        public bool? Invisibles { get; set; }
        public bool? Unique { get; set; }
    }

    public class ShowTreeItemParams
    {
        public string? Dimension { get; set; }
        public string? Item { get; set; }
        public string? Tree { get; set; }
    }

    /// <summary>
    /// Level is an int? and Subtree a single string, and either can be left null independently of
    /// the two flags.
    /// </summary>
    public class ShowTreeItemsParams
    {
        public string? Dimension { get; set; }
        public string? Tree { get; set; }
        public bool? Invisibles { get; set; }
        public int? Level { get; set; }
        public bool? SumsOnly { get; set; }
        public string? Subtree { get; set; }
    }

    public class ShowTreeSumItemsParams
    {
        public string? Dimension { get; set; }
        public string? Sum { get; set; }
        public string? Tree { get; set; }
    }

    /// <summary>
    /// Scoped by Dimension alone, with no Tree property, and carries the same Find, MaxRecords and
    /// Sort options as ShowSubtreesParams.
    /// </summary>
    public class ShowTreesParams
    {
        public string? Dimension { get; set; }
        public string? Find { get; set; }
        public int? MaxRecords { get; set; }
        public string? Sort { get; set; }
    }
}
