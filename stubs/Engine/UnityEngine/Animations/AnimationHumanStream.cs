// Stand-in for the engine's UnityEngine.Animations.AnimationHumanStream: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct AnimationHumanStream { }
}
