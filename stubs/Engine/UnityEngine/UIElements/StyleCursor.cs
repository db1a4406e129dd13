// Stand-in for the engine's UnityEngine.UIElements.StyleCursor: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleCursor { }
}
