// Stand-in for the engine's UnityEngine.Pose: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct Pose { }
}
