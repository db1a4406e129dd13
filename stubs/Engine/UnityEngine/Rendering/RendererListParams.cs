// Stand-in for the engine's UnityEngine.Rendering.RendererListParams: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RendererListParams { }
}
