/*
 * Parses float console arguments by invariant-culture rules, so a dot is the decimal separator
 * whatever the system locale. No suggestions are offered.
 */
using System.Collections.Generic;
using System.Globalization;

namespace Zorro.Core.CLI.ParsableTypes;

[TypeParser(typeof(float))]
public class FloatCLIParser : CLITypeParser
{
	public override object Parse(string str)
	{
		return float.Parse(str, CultureInfo.InvariantCulture);
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		return new List<ParameterAutocomplete>();
	}
}
