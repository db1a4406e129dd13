// Stand-in for the engine's UnityEngine.HingeJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HingeJoint2D { }
}
