// Stand-in for the engine's UnityEngine.UIElements.UxmlObjectReferenceAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlObjectReferenceAttribute { }
}
