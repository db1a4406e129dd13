// Stand-in for the engine's UnityEngine.UIElements.UxmlAttributeAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlAttributeAttribute { }
}
