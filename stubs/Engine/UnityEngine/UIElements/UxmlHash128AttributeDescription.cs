// Stand-in for the engine's UnityEngine.UIElements.UxmlHash128AttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlHash128AttributeDescription { }
}
