// Stand-in for the engine's UnityEngine.UIElements.UxmlValueMatches: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlValueMatches { }
}
