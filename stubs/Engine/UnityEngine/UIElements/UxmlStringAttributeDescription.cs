// Stand-in for the engine's UnityEngine.UIElements.UxmlStringAttributeDescription: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class UxmlStringAttributeDescription { }
}
