// Stand-in for the engine's UnityEngine.UIElements.StyleBackgroundSize: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleBackgroundSize { }
}
