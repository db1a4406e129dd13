// Stand-in for the engine's UnityEngine.UIElements.UxmlRootElementTraits: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlRootElementTraits { }
}
