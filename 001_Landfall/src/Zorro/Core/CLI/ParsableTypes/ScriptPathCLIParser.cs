/*
 * Passes the argument text, as typed, to the ScriptPath constructor. No path suggestions are
 * offered, so autocomplete stays empty.
 */
using System.Collections.Generic;

namespace Zorro.Core.CLI.ParsableTypes;

[TypeParser(typeof(ScriptPath))]
public class ScriptPathCLIParser : CLITypeParser
{
	public override object Parse(string str)
	{
		return new ScriptPath(str);
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		return new List<ParameterAutocomplete>();
	}
}
