// Stand-in for the engine's UnityEngine.Animations.AnimationPlayableBinding: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class AnimationPlayableBinding { }
}
