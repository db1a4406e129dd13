// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Core.Settings.SmartSettings: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Core.Settings
{
	public class SmartSettings { }
}
