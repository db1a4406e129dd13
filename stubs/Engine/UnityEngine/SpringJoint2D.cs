// Stand-in for the engine's UnityEngine.SpringJoint2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SpringJoint2D { }
}
