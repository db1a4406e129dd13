// Stand-in for the engine's UnityEngine.UIElements.StyleBackgroundPosition: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleBackgroundPosition { }
}
