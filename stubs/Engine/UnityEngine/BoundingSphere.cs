// Stand-in for the engine's UnityEngine.BoundingSphere: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct BoundingSphere { }
}
