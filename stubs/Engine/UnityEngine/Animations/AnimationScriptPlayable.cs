// Stand-in for the engine's UnityEngine.Animations.AnimationScriptPlayable: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimationScriptPlayable { }
}
