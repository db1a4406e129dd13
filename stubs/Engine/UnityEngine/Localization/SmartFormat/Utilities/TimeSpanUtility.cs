// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Utilities.TimeSpanUtility: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Utilities
{
	public class TimeSpanUtility { }
}
