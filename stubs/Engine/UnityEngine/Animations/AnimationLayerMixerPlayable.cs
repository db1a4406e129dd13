// Stand-in for the engine's UnityEngine.Animations.AnimationLayerMixerPlayable: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimationLayerMixerPlayable { }
}
