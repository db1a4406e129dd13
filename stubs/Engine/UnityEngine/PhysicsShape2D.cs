// Stand-in for the engine's UnityEngine.PhysicsShape2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct PhysicsShape2D { }
}
