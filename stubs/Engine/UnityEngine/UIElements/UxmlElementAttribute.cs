// Stand-in for the engine's UnityEngine.UIElements.UxmlElementAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlElementAttribute { }
}
