// Stand-in for the engine's UnityEngine.Analytics.AnalyticsResult: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class AnalyticsResult { }
}
