// Stand-in for the engine's UnityEngine.Analytics.SubsystemsAnalyticInfo: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class SubsystemsAnalyticInfo { }
}
