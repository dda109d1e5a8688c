/*
 * Holds one immutable row of dimension data: names, ten caption slots with ten matching text
 * slots, four counts, a fixed flag and a permission string. As a record with init-only properties,
 * instances compare equal when every property matches, and changes are made by copying with a with
 * expression.
 */
namespace SeltaTix;

public record EditDimensionRecord
{
    public string Dimension { get; init; }
    public string OriginalName { get; init; }
    public string Group { get; init; }
    /// <summary>
    /// The captions are separate properties rather than a collection, so indexed access must name
    /// each one.
    /// </summary>
    public string Caption1 { get; init; }
    public string Caption2 { get; init; }
    public string Caption3 { get; init; }
    public string Caption4 { get; init; }
    public string Caption5 { get; init; }
    public string Caption6 { get; init; }
    public string Caption7 { get; init; }
    public string Caption8 { get; init; }
    public string Caption9 { get; init; }
    public string Caption10 { get; init; }
    public string CaptionText1 { get; init; }
    public string CaptionText2 { get; init; }
    public string CaptionText3 { get; init; }
    public string CaptionText4 { get; init; }
    public string CaptionText5 { get; init; }
    public string CaptionText6 { get; init; }
    public string CaptionText7 { get; init; }
    public string CaptionText8 { get; init; }
    public string CaptionText9 { get; init; }
    public string CaptionText10 { get; init; }
    public string StandardAttributes { get; init; }
    /// <summary>
    /// Counts left out of an initializer stay zero, and unset strings stay null.
    /// </summary>
    public int Items { get; init; }
    public int Trees { get; init; }
    public int Formulas { get; init; }
    public int Distributions { get; init; }
    public bool Fixed { get; init; }
    public string Permission { get; init; }
}
