// Stand-in for the engine's UnityEngine.Animations.BoundProperty: declaration only, named by the hook library.

namespace UnityEngine.Animations
{
	public struct BoundProperty { }
}
