// Stand-in for the engine's UnityEngine.ScalableBufferManager: declaration only, named by the hook library.

namespace UnityEngine
{
	public class ScalableBufferManager { }
}
