using System.Collections.Generic;

namespace Zorro.Core.CLI;

/// <summary>
/// Turns the text of one console argument into a value of its parameter type, and suggests values
/// for partly typed text. Parse throws when the text is not a valid value.
/// </summary>
public abstract class CLITypeParser
{
	public abstract object Parse(string str);

	public abstract List<ParameterAutocomplete> FindAutocomplete(string parameterText);
}
