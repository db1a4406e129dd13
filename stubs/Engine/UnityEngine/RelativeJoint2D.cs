// Stand-in for the engine's UnityEngine.RelativeJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class RelativeJoint2D { }
}
