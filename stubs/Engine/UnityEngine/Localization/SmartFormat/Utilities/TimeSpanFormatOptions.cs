// Stand-in for the engine's UnityEngine.Localization.SmartFormat.Utilities.TimeSpanFormatOptions: declaration only, named by the hook library.

namespace UnityEngine.Localization.SmartFormat.Utilities
{
	public class TimeSpanFormatOptions { }
}
