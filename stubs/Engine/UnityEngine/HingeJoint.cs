// Stand-in for the engine's UnityEngine.HingeJoint: declaration only, named by the hook library.

namespace UnityEngine
{
	public class HingeJoint { }
}
