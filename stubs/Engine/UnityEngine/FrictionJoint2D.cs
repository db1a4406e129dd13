// Stand-in for the engine's UnityEngine.FrictionJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FrictionJoint2D { }
}
