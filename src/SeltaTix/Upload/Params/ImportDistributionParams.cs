/*
 * Collects the options for importing a file into one distribution of a dimension: separators,
 * Coding, a header count, Skip and Contains strings, item creation and edit flags, and a date
 * offset.
 */
namespace SeltaTix;

public class ImportDistributionParams
{
	public string Dimension { get; set; }
	public string Distribution { get; set; }
	public string File { get; set; }
	public string Item { get; set; }
	public bool? Adjust { get; set; }
	public string Attribute { get; set; }
	/// <summary>
	/// Unlike the export flags, Caption1 to Caption10 here are strings.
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
	public bool? CreateItems { get; set; }
	public int? DateOffset { get; set; }
	public string DecimalSeparator { get; set; }
	public bool? EditItems { get; set; }
	/// <summary>
	/// Factor is a string on import, though the export variant types it as bool?.
	/// </summary>
	public string Factor { get; set; }
	public string FieldSeparator { get; set; }
	/// <summary>
	/// Headers is int?, whereas export carries a bool? Header.
	/// </summary>
	public int? Headers { get; set; }
	public bool? IgnoreErrors { get; set; }
	public int? MaxRecords { get; set; }
	public bool? Quoted { get; set; }
	public string Skip { get; set; }
	public string ThousandSeparator { get; set; }
}
