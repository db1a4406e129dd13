// Stand-in for the engine's UnityEngine.UIElements.UxmlAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlAttributeDescription { }
}
