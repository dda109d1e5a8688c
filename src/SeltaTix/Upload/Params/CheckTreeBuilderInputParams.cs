/*
 * Holds a single list of input strings, null until a caller assigns it.
 */
using System.Collections.Generic;

namespace SeltaTix;

public class CheckTreeBuilderInputParams
{
	public List<string> Input { get; set; }
}
