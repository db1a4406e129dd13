// Stand-in for the engine's UnityEngine.ResourceManagement.Profiling.EngineEmitter: declaration only, named by the hook library.

namespace UnityEngine.ResourceManagement.Profiling
{
	public class EngineEmitter { }
}
