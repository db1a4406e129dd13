// Stand-in for the engine's UnityEngine.UIElements.StyleSheet: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class StyleSheet { }
}
