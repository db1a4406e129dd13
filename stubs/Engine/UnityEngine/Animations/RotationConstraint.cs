// Stand-in for the engine's UnityEngine.Animations.RotationConstraint: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class RotationConstraint { }
}
