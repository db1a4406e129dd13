// Stand-in for the engine's UnityEngine.UIElements.StyleFont: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleFont { }
}
