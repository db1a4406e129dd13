// Stand-in for the engine's UnityEngine.UIElements.ThemeStyleSheet: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ThemeStyleSheet { }
}
