// Stand-in for the engine's UnityEngine.Experimental.Animations.AnimationStreamSource: declaration only, named by the hook library.

namespace UnityEngine.Experimental.Animations
{
	public class AnimationStreamSource { }
}
