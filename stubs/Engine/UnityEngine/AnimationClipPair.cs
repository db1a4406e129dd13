// Stand-in for the engine's UnityEngine.AnimationClipPair: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnimationClipPair { }
}
