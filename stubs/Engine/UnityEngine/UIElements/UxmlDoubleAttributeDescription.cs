// Stand-in for the engine's UnityEngine.UIElements.UxmlDoubleAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlDoubleAttributeDescription { }
}
