// Stand-in for the engine's UnityEngine.UIElements.UxmlRootElementFactory: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlRootElementFactory { }
}
