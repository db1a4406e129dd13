// Stand-in for the engine's UnityEngine.UIElements.UxmlTemplateTraits: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlTemplateTraits { }
}
