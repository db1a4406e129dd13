// Stand-in for the engine's Unity.Profiling.ProfilerRecorderSample: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public class ProfilerRecorderSample { }
}
