// Stand-in for the engine's UnityEngine.Rendering.ScopedRenderPass: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct ScopedRenderPass { }
}
