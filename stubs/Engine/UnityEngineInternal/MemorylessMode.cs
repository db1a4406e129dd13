// Stand-in for the engine's UnityEngineInternal.MemorylessMode: declaration only, named by the hook library.

namespace UnityEngineInternal
{
	public class MemorylessMode { }
}
