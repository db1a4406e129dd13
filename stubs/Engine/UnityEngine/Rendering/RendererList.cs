// Stand-in for the engine's UnityEngine.Rendering.RendererList: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RendererList { }
}
