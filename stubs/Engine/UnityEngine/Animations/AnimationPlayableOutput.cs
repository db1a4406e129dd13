// Stand-in for the engine's UnityEngine.Animations.AnimationPlayableOutput: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimationPlayableOutput { }
}
