// Stand-in for the engine's UnityEngine.Animations.LookAtConstraint: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class LookAtConstraint { }
}
