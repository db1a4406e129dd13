// Stand-in for the engine's UnityEngine.UIElements.ContextualMenuManager: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ContextualMenuManager { }
}
