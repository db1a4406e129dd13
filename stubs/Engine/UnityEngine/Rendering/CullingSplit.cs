// Stand-in for the engine's UnityEngine.Rendering.CullingSplit: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct CullingSplit { }
}
