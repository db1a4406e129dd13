// Stand-in for the engine's UnityEngine.AnimatorControllerParameter: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnimatorControllerParameter { }
}
