using System;
using System.Collections.Generic;
using System.Linq;

namespace Zorro.Core.CLI.ParsableTypes;

/// <summary>
/// Parser the console makes for any enum parameter type that has no registered parser: reads a
/// value name (any case) or its number.
/// </summary>
public class GenericEnumCLIParser : CLITypeParser
{
	private readonly Type type;

	public GenericEnumCLIParser(Type type)
	{
		this.type = type;
	}

	public override object Parse(string str)
	{
		if (!Enum.TryParse(type, str, ignoreCase: true, out object value))
		{
			throw new FormatException("'" + str + "' is not one of " + string.Join(", ", Enum.GetNames(type)));
		}
		return value;
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		return Enum.GetNames(type).Where((string s) => s.StartsWith(parameterText, StringComparison.OrdinalIgnoreCase)).Select((string s) => new ParameterAutocomplete(s)).ToList();
	}
}
