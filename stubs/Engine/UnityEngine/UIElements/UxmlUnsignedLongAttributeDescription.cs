// Stand-in for the engine's UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlUnsignedLongAttributeDescription { }
}
