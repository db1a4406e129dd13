// Stand-in for the engine's UnityEngine.Rendering.RenderBufferStoreAction: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderBufferStoreAction { }
}
