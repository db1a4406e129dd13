// Stand-in for the engine's UnityEngine.Animations.AnimationStream: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimationStream { }
}
