// Stand-in for the engine's UnityEngine.Animations.AnimatorControllerPlayable: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimatorControllerPlayable { }
}
