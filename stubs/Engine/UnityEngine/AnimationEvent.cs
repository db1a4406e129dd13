// Stand-in for the engine's UnityEngine.AnimationEvent: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnimationEvent { }
}
