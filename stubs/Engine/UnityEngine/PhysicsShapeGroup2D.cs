// Stand-in for the engine's UnityEngine.PhysicsShapeGroup2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PhysicsShapeGroup2D
	{
		public class GroupState { }
	}
}
