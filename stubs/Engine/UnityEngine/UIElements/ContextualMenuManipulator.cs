// Stand-in for the engine's UnityEngine.UIElements.ContextualMenuManipulator: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class ContextualMenuManipulator { }
}
