// Stand-in for the engine's UnityEngine.HumanPose: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct HumanPose { }
}
