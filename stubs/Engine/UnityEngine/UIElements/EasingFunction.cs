// Stand-in for the engine's UnityEngine.UIElements.EasingFunction: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct EasingFunction { }
}
