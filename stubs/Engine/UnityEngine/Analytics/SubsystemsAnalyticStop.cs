// Stand-in for the engine's UnityEngine.Analytics.SubsystemsAnalyticStop: declaration only, named by the hook library.

namespace UnityEngine.Analytics
{
	public class SubsystemsAnalyticStop { }
}
