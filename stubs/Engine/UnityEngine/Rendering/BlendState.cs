// Stand-in for the engine's UnityEngine.Rendering.BlendState: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct BlendState { }
}
