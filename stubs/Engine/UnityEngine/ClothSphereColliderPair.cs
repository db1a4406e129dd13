// Stand-in for the engine's UnityEngine.ClothSphereColliderPair: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct ClothSphereColliderPair { }
}
