// Stand-in for the engine's UnityEngine.Rendering.RenderTargetBinding: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RenderTargetBinding { }
}
