// Stand-in for the engine's UnityEngine.Profiling.Sampler: declaration only, named by the hook library.

namespace UnityEngine.Profiling
{
	public class Sampler { }
}
