// Stand-in for the engine's UnityEngine.UIElements.UxmlIntAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlIntAttributeDescription { }
}
