// Stand-in for the engine's UnityEngine.AnimatorOverrideController: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AnimatorOverrideController
	{
		public class OnOverrideControllerDirtyCallback { }
	}
}
