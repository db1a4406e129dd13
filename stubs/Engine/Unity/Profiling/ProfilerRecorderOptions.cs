// Stand-in for the engine's Unity.Profiling.ProfilerRecorderOptions: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public class ProfilerRecorderOptions { }
}
