// Stand-in for the engine's UnityEngine.Animations.ScaleConstraint: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class ScaleConstraint { }
}
