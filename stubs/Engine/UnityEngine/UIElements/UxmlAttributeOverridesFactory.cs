// Stand-in for the engine's UnityEngine.UIElements.UxmlAttributeOverridesFactory: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlAttributeOverridesFactory { }
}
