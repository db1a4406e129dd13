// Stand-in for the engine's UnityEngine.Animations.ConstraintSource: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class ConstraintSource { }
}
