// Stand-in for the engine's UnityEngine.Rendering.StencilOp: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public class StencilOp { }
}
