/*
 * Parses bool console arguments. ConsoleHandler passes each argument's text to Parse and logs the
 * FormatException for any other text as a bad argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Zorro.Core.CLI.ParsableTypes;

/// <summary>
/// Reads true/false (any case) and 1/0.
/// </summary>
[TypeParser(typeof(bool))]
public class BoolCLIParser : CLITypeParser
{
	public override object Parse(string str)
	{
		switch (str.ToLowerInvariant())
		{
		case "true":
		case "1":
			return true;
		case "false":
		case "0":
			return false;
		default:
			throw new FormatException("'" + str + "' is not true or false");
		}
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		// Suggests true and false by case-insensitive prefix: "T" gives true, and empty text gives
		// both.
		return new[] { "true", "false" }.Where((string s) => s.StartsWith(parameterText, StringComparison.OrdinalIgnoreCase)).Select((string s) => new ParameterAutocomplete(s)).ToList();
	}
}
