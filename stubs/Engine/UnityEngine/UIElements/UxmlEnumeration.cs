// Stand-in for the engine's UnityEngine.UIElements.UxmlEnumeration: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlEnumeration { }
}
