// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Extensions.FormatterBase: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Extensions
{
	public class FormatterBase { }
}
