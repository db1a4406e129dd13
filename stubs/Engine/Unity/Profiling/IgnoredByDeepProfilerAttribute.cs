// Stand-in for the engine's Unity.Profiling.IgnoredByDeepProfilerAttribute: declaration only, named by the hook library.

namespace Unity.Profiling
{
	public class IgnoredByDeepProfilerAttribute { }
}
