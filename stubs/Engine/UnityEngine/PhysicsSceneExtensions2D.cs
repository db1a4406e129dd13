// Stand-in for the engine's UnityEngine.PhysicsSceneExtensions2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PhysicsSceneExtensions2D { }
}
