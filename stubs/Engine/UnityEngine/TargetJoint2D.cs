// Stand-in for the engine's UnityEngine.TargetJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TargetJoint2D { }
}
