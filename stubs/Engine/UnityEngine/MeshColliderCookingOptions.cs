// Stand-in for the engine's UnityEngine.MeshColliderCookingOptions: declaration only, named by the hook library.

namespace UnityEngine
{
	public class MeshColliderCookingOptions { }
}
