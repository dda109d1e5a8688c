/*
 * Gathers the options for exporting one distribution of a dimension to a file: a Coding string,
 * decimal and field separators, a record limit and a set of nullable flags.
 */
namespace SeltaTix;

public class ExportDistributionParams
{
	public string Dimension { get; set; }
	public string Distribution { get; set; }
	public string File { get; set; }
	public bool? Attribute { get; set; }
	public bool? Brackets { get; set; }
	/// <summary>
	/// Caption1 through Caption10 are separate nullable flags, each null until set.
	/// </summary>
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
	public string Coding { get; set; }
	public string DecimalSeparator { get; set; }
	public bool? Factor { get; set; }
	public string FieldSeparator { get; set; }
	public bool? Header { get; set; }
	/// <summary>
	/// Null means no value was given, which differs from 0.
	/// </summary>
	public int? MaxRecords { get; set; }
	public bool? Quoted { get; set; }
}
