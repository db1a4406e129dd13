// Stand-in for the engine's UnityEngine.Localization.Settings.SystemLocaleSelector: declaration only, named by the hook library.

namespace UnityEngine.Localization.Settings
{
	public class SystemLocaleSelector { }
}
