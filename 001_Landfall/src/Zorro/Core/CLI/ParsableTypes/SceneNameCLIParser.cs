/*
 * Wraps the argument text in a SceneName exactly as typed, so this Parse never rejects a name. No
 * suggestions are offered.
 */
using System.Collections.Generic;

namespace Zorro.Core.CLI.ParsableTypes;

[TypeParser(typeof(SceneName))]
public class SceneNameCLIParser : CLITypeParser
{
	public override object Parse(string str)
	{
		return new SceneName(str);
	}

	public override List<ParameterAutocomplete> FindAutocomplete(string parameterText)
	{
		return new List<ParameterAutocomplete>();
	}
}
