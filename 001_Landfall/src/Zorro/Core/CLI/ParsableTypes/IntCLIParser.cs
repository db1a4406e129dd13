/*
 * Parses int console arguments by invariant-culture rules. Text such as "abc", or a number beyond
 * the int range, throws and is logged as a bad argument.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Zorro.Core.CLI.ParsableTypes;

[TypeParser(typeof(int))]
public class IntCLIParser : CLITypeParser
{
	public override object Parse(string str)
	{
		return int.Parse(str, CultureInfo.InvariantCulture);
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		return new List<ParameterAutocomplete>();
	}
}
