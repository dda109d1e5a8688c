/*
 * Holds the Kpi list of strings, null until a caller assigns it.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class CheckTreeKpiParams
{
	public List<string> Kpi { get; set; }
}
