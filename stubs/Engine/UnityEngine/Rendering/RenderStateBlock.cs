// Stand-in for the engine's UnityEngine.Rendering.RenderStateBlock: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct RenderStateBlock { }
}
