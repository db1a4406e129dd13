// Stand-in for the engine's UnityEngine.Animations.AnimationMixerPlayable: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimationMixerPlayable { }
}
