// Stand-in for the engine's UnityEngine.Animations.AnimationSceneHandleUtility: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class AnimationSceneHandleUtility { }
}
