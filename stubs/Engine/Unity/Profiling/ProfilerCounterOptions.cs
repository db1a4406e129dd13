// Stand-in for the engine's Unity.Profiling.ProfilerCounterOptions: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public class ProfilerCounterOptions { }
}
