// Stand-in for the engine's UnityEngine.AnchoredJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnchoredJoint2D { }
}
