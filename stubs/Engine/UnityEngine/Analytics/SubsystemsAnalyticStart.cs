// Stand-in for the engine's UnityEngine.Analytics.SubsystemsAnalyticStart: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class SubsystemsAnalyticStart { }
}
