// Stand-in for the engine's UnityEngine.FixedJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FixedJoint2D { }
}
