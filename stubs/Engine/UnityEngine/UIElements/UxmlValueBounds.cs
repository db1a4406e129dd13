// Stand-in for the engine's UnityEngine.UIElements.UxmlValueBounds: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlValueBounds { }
}
