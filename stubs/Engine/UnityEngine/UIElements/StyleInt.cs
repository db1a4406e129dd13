// Stand-in for the engine's UnityEngine.UIElements.StyleInt: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleInt { }
}
