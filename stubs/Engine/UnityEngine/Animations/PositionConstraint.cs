// Stand-in for the engine's UnityEngine.Animations.PositionConstraint: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class PositionConstraint { }
}
