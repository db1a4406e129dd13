// Stand-in for the engine's UnityEngine.UIElements.UxmlAttributeNames: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct UxmlAttributeNames { }
}
