// Stand-in for the engine's UnityEngine.ColliderHit: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ColliderHit { }
}
