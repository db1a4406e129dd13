// Stand-in for the engine's UnityEngine.UIElements.UxmlTypeRestriction: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlTypeRestriction { }
}
