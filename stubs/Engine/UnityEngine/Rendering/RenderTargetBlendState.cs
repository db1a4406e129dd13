// Stand-in for the engine's UnityEngine.Rendering.RenderTargetBlendState: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RenderTargetBlendState { }
}
