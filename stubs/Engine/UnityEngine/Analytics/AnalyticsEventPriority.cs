// Stand-in for the engine's UnityEngine.Analytics.AnalyticsEventPriority: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class AnalyticsEventPriority { }
}
