// Stand-in for the engine's UnityEngine.Animations.AimConstraint: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class AimConstraint { }
}
