// Stand-in for the engine's UnityEngine.UIElements.ContextClickEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ContextClickEvent { }
}
