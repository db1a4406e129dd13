// Stand-in for the engine's UnityEngine.Animations.ParentConstraint: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public class ParentConstraint { }
}
