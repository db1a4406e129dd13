// Stand-in for the engine's UnityEngine.UIElements.UxmlTemplateFactory: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlTemplateFactory { }
}
