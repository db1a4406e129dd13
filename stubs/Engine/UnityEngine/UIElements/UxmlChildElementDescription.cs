// Stand-in for the engine's UnityEngine.UIElements.UxmlChildElementDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlChildElementDescription { }
}
