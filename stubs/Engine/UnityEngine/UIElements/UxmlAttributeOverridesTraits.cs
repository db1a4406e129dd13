// Stand-in for the engine's UnityEngine.UIElements.UxmlAttributeOverridesTraits: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlAttributeOverridesTraits { }
}
