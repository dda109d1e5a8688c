/*
 * Argument holders for subtree requests, most of which address a subtree through Dimension, Tree
 * and Subtree strings. The clear and delete classes take Subtree as a list, so one request can
 * cover several subtrees, while the copy, export, import, show and item-setting classes take one.
 * The export and import classes mirror each other but differ in types. On export, Attribute and
 * Caption1 to Caption10 are bool?, while on import they are string?. Export has Header as bool?,
 * while import has Headers as int?.
 */
using System;
using System.Collections.Generic;

namespace SeltaTix
{
    /// <summary>
    /// Subtree is a list here, unlike the single string in CopySubtreeParams, so several subtrees
    /// of one Tree and Dimension go in one request.
    /// </summary>
    public class ClearSubtreeParams
    {
        public string? Dimension { get; set; }
        public List<string>? Subtree { get; set; }
        public string? Tree { get; set; }
    }

    public class CopySubtreeParams
    {
        public string? Copy { get; set; }
        public string? Dimension { get; set; }
        public string? Subtree { get; set; }
        public string? Tree { get; set; }
    }

    public class DeleteSubtreeParams
    {
        public string? Dimension { get; set; }
        public List<string>? Subtree { get; set; }
        public string? Tree { get; set; }
    }

    /// <summary>
    /// Every option is nullable, so an export request sets only the flags it needs and leaves the
    /// rest null rather than false.
    /// </summary>
    public class ExportSubtreeParams
    {
        public string? Dimension { get; set; }
        public string? File { get; set; }
        public string? Subtree { get; set; }
        public string? Tree { get; set; }
        public bool? Attribute {  get; set; }
        public bool? Brackets { get; set; }
        public bool? Caption1 {  get; set; }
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
        public string? FieldSeparator { get; set; }
        public bool? Header { get; set; }
        /// <summary>
        /// int? keeps an unset limit (null) apart from an explicit 0.
        /// </summary>
        public int? MaxRecords{ get; set; }
        public bool? Quoted { get; set; }
    }

    /// <summary>
    /// Import reuses most export names with different types: the ten captions and Attribute hold
    /// strings rather than flags, and Headers is an int? count rather than a yes/no Header.
    /// </summary>
    public class ImportSubtreeParams
    {
        public string? Dimension { get; set; }
        public string? File {  get; set; }
        public string? Item { get; set; }
        public string? Kind { get; set; }        
        public string? Subtree { get; set; }
        public string? Tree { get; set; }
        public bool? Adjust { get; set; }
        public string? Attribute { get; set; }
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
        public string? Coding { get; set; }
        public string? Contains { get; set; }        
        public bool? EditItems { get; set; }
        public bool? EditSums { get; set; }
        public string? FieldSeparator { get; set; }
        public int? Headers { get; set; }
        public bool? IgnoreErrors { get; set; }
        public string? ItemText { get; set; }
        public int? MaxRecords { get; set; }
        public bool? Quoted { get; set; }
        public string? Skip { get; set; }
        public string? SumText { get; set; }
    }

    /// <summary>
    /// Item and Sum are separate lists, so plain items and sum entries travel apart. FieldSeparator
    /// is one string for the whole request, not one per entry.
    /// </summary>
    public class SetSubtreeItemsParams
    {
        public string? Dimension { get; set; }
        public string? Subtree { get; set; }
        public string? Tree { get; set; }
        public bool? Adjust { get; set; }
        public bool? Create { get; set; }        
        public bool? EditItems { get; set; }
        public bool? EditSums { get; set; }
        public string? FieldSeparator { get; set; }
        public bool? IgnoreErrors { get; set; }
        public List<string>? Item { get; set; }
        public List<string>? Sum { get; set; }
    }

    public class ShowSubtreeParams
    {
        public string? Dimension { get; set; }
        public string? Subtree { get; set; }
        public string? Tree { get; set; }
    }

    public class ShowSubtreeItemsParams
    {
        public string? Dimension { get; set; }
        public string? Subtree { get; set; }
        public string? Tree { get; set; }
        public bool? SumsOnly { get; set; }
    }

    /// <summary>
    /// Adds Find, MaxRecords and Sort to the Dimension and Tree pair; these are the same listing
    /// options the script and tree listing classes carry.
    /// </summary>
    public class ShowSubtreesParams
    {
        public string? Dimension { get; set; }
        public string? Tree { get; set; }
        public string? Find { get; set; }
        public int? MaxRecords { get; set; }
        public string? Sort { get; set; }
    }
}
