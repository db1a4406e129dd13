// Stand-in for the engine's UnityEngine.Experimental.Animations.AnimationPlayableOutputExtensions: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Animations
{
	public class AnimationPlayableOutputExtensions { }
}
