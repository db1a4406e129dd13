// Stand-in for the engine's Unity.Profiling.ProfilerCategory: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public struct ProfilerCategory { }
}
