// Stand-in for the engine's UnityEngine.Rendering.RenderStateMask: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class RenderStateMask { }
}
