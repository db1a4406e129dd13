// Stand-in for the engine's UnityEngine.Rendering.VisibleLight: declaration only, named by the hook library.

namespace UnityEngine.Rendering
{
	public struct VisibleLight { }
}
