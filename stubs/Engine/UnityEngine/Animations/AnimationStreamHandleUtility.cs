// Stand-in for the engine's UnityEngine.Animations.AnimationStreamHandleUtility: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class AnimationStreamHandleUtility { }
}
