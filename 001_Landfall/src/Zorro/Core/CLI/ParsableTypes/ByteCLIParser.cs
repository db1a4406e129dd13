/*
 * Parses byte console arguments by invariant-culture rules. Text outside 0 to 255, such as "300",
 * throws and is logged as a bad argument.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Zorro.Core.CLI.ParsableTypes;

[TypeParser(typeof(byte))]
public class ByteCLIParser : CLITypeParser
{
	public override object Parse(string str)
	{
		return byte.Parse(str, CultureInfo.InvariantCulture);
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		return new List<ParameterAutocomplete>();
	}
}
