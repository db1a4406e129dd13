// Stand-in for the engine's UnityEngine.UIElements.UxmlTypeReferenceAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlTypeReferenceAttribute { }
}
