// Stand-in for the engine's UnityEngine.UIElements.UxmlLongAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlLongAttributeDescription { }
}
