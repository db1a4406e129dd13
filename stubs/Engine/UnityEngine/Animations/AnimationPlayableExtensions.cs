// Stand-in for the engine's UnityEngine.Animations.AnimationPlayableExtensions: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class AnimationPlayableExtensions { }
}
