// Stand-in for the engine's UnityEngine.UIElements.UxmlStyleTraits: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlStyleTraits { }
}
