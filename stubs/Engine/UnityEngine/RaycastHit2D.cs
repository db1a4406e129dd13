// Stand-in for the engine's UnityEngine.RaycastHit2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct RaycastHit2D { }
}
