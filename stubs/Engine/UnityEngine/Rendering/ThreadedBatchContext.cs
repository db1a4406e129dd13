// Stand-in for the engine's UnityEngine.Rendering.ThreadedBatchContext: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ThreadedBatchContext { }
}
