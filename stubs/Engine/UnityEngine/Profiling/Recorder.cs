// Stand-in for the engine's UnityEngine.Profiling.Recorder: declaration only, named by the hook library.

namespace UnityEngine.Profiling
{
	public class Recorder { }
}
