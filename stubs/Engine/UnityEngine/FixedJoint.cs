// Stand-in for the engine's UnityEngine.FixedJoint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class FixedJoint { }
}
