// Stand-in for the engine's UnityEngine.UIElements.ContextualMenuPopulateEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ContextualMenuPopulateEvent { }
}
