// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Parsing.Parser: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Parsing
{
	public class Parser
	{
		public class ParsingErrorText { }
	}
}
