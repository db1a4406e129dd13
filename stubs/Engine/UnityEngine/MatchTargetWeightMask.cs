// Stand-in for the engine's UnityEngine.MatchTargetWeightMask: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct MatchTargetWeightMask { }
}
