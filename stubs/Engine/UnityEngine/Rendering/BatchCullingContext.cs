// Stand-in for the engine's UnityEngine.Rendering.BatchCullingContext: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct BatchCullingContext { }
}
