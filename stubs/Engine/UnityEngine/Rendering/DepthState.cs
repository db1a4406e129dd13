// Stand-in for the engine's UnityEngine.Rendering.DepthState: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct DepthState { }
}
