// Stand-in for the engine's UnityEngine.Rendering.RasterState: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RasterState { }
}
