// Stand-in for the engine's UnityEngine.Animations.AnimatorJobExtensions: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class AnimatorJobExtensions
	{
		public static void AddJobDependency() { }
	}
}
