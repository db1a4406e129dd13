// Stand-in for the engine's UnityEngine.Rendering.RenderBufferLoadAction: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderBufferLoadAction { }
}
