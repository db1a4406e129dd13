// Stand-in for the engine's UnityEngine.DistanceJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DistanceJoint2D { }
}
