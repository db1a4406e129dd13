// Stand-in for the engine's Unity.Profiling.ProfilerFlowEventType: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public class ProfilerFlowEventType { }
}
