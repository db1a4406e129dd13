// Stand-in for the engine's UnityEngine.UIElements.StyleScale: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StyleScale { }
}
