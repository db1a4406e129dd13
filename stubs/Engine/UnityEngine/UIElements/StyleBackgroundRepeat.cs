// Stand-in for the engine's UnityEngine.UIElements.StyleBackgroundRepeat: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleBackgroundRepeat { }
}
