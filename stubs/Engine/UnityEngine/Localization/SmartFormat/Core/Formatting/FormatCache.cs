// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Formatting.FormatCache: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Formatting
{
	public class FormatCache { }
}
