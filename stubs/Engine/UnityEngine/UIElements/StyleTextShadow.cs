// Stand-in for the engine's UnityEngine.UIElements.StyleTextShadow: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleTextShadow { }
}
