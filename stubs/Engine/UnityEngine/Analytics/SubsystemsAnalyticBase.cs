// Stand-in for the engine's UnityEngine.Analytics.SubsystemsAnalyticBase: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class SubsystemsAnalyticBase { }
}
