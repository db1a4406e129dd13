// Stand-in for the engine's UnityEngine.Rendering.RenderQueueRange: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RenderQueueRange { }
}
