// Stand-in for the engine's UnityEngine.Analytics.AnalyticsSessionInfo: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class AnalyticsSessionInfo
	{
		public class IdentityTokenChanged { }
		public class SessionStateChanged { }
	}
}
