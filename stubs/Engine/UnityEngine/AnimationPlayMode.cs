// Stand-in for the engine's UnityEngine.AnimationPlayMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnimationPlayMode { }
}
