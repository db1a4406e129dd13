// Stand-in for the engine's UnityEngine.Rendering.RendererUtils.RendererListDesc: declaration only, named by the hook library.

namespace UnityEngine.Rendering.RendererUtils
{
	public struct RendererListDesc { }
}
