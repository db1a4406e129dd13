// Stand-in for the engine's Unity.Profiling.ProfilerRecorderSample: declaration only, named by the hook library (a struct: the hooks take pointers to it).

namespace Unity.Profiling
{
	public struct ProfilerRecorderSample { }
}
