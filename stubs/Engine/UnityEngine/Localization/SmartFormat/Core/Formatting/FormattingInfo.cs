// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Formatting.FormattingInfo: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Formatting
{
	public class FormattingInfo { }
}
