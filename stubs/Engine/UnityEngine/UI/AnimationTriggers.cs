// Stand-in for the engine's UnityEngine.UI.AnimationTriggers: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class AnimationTriggers { }
}
