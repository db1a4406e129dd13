// Stand-in for the engine's UnityEngine.UIElements.StylePropertyName: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct StylePropertyName { }
}
