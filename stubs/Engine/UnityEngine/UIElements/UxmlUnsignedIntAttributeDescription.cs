// Stand-in for the engine's UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlUnsignedIntAttributeDescription { }
}
