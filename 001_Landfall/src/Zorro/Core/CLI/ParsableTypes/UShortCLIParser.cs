/*
 * Parses ushort console arguments by invariant-culture rules. Negative text, or text above 65535,
 * throws and is logged as a bad argument.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Zorro.Core.CLI.ParsableTypes;

[TypeParser(typeof(ushort))]
public class UShortCLIParser : CLITypeParser
{
	public override object Parse(string str)
	{
		return ushort.Parse(str, CultureInfo.InvariantCulture);
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		return new List<ParameterAutocomplete>();
	}
}
