// Stand-in for the engine's UnityEngine.UIElements.StyleKeyword: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class StyleKeyword { }
}
