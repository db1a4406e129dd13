// Stand-in for the engine's UnityEngine.Analytics.AnalyticsEventBase: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class AnalyticsEventBase { }
}
