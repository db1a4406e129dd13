// Stand-in for the engine's Unity.Profiling.ProfilerMarkerExtension: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public class ProfilerMarkerExtension { }
}
