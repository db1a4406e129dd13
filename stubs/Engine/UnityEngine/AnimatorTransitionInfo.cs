// Stand-in for the engine's UnityEngine.AnimatorTransitionInfo: declaration only, named by the hook library.

namespace UnityEngine
{
	public struct AnimatorTransitionInfo { }
}
