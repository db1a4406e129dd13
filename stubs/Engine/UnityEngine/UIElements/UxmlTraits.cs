// Stand-in for the engine's UnityEngine.UIElements.UxmlTraits: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlTraits { }
}
