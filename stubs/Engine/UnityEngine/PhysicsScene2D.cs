// Stand-in for the engine's UnityEngine.PhysicsScene2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct PhysicsScene2D { }
}
