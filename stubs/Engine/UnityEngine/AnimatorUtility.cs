// Stand-in for the engine's UnityEngine.AnimatorUtility: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnimatorUtility { }
}
