// Stand-in for the engine's UnityEngine.UIElements.StyleBackground: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleBackground { }
}
