// Stand-in for the engine's UnityEngine.UIElements.UxmlFloatAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlFloatAttributeDescription { }
}
