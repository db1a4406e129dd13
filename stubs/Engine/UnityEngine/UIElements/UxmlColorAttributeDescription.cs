// Stand-in for the engine's UnityEngine.UIElements.UxmlColorAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlColorAttributeDescription { }
}
