// Stand-in for the engine's UnityEngine.WheelJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class WheelJoint2D { }
}
