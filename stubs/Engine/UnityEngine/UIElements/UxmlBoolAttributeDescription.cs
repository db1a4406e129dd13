// Stand-in for the engine's UnityEngine.UIElements.UxmlBoolAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlBoolAttributeDescription { }
}
