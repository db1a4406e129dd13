// Stand-in for the engine's UnityEngine.Rendering.RendererListStatus: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RendererListStatus { }
}
