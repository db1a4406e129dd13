// Stand-in for the engine's UnityEngineInternal.GIDebugVisualisation: declaration only, named by the hook library.

namespace UnityEngineInternal
{
	public class GIDebugVisualisation { }
}
