// Stand-in for the engine's UnityEngine.UIElements.UxmlObjectAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlObjectAttribute { }
}
