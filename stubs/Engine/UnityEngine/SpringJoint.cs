// Stand-in for the engine's UnityEngine.SpringJoint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SpringJoint { }
}
