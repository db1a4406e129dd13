// Stand-in for the engine's UnityEngine.Profiling.ProfilerArea: declaration only, named by the hook library.

namespace UnityEngine.Profiling
{
	public class ProfilerArea { }
}
