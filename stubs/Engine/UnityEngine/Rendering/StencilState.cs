// Stand-in for the engine's UnityEngine.Rendering.StencilState: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct StencilState { }
}
