// Stand-in for the engine's UnityEngineInternal.MemorylessManager: declaration only, named by the hook library.

namespace UnityEngineInternal
{
	public class MemorylessManager { }
}
