// Stand-in for the engine's UnityEngine.PhysicsUpdateBehaviour2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PhysicsUpdateBehaviour2D { }
}
