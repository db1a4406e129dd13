// Stand-in for the engine's UnityEngine.UIElements.UxmlIgnoreAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlIgnoreAttribute { }
}
