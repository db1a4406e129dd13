// Stand-in for the engine's UnityEngine.Animations.AnimationClipPlayable: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimationClipPlayable { }
}
