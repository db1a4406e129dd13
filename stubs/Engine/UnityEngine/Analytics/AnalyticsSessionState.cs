// Stand-in for the engine's UnityEngine.Analytics.AnalyticsSessionState: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class AnalyticsSessionState { }
}
