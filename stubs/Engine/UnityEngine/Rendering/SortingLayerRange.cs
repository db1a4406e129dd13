// Stand-in for the engine's UnityEngine.Rendering.SortingLayerRange: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct SortingLayerRange { }
}
