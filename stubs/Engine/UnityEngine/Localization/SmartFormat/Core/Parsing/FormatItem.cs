// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Parsing.FormatItem: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Parsing
{
	public class FormatItem
	{
		public class PartialCharEnumerator { }
	}
}
