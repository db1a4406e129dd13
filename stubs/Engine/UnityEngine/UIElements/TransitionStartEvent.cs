// Stand-in for the engine's UnityEngine.UIElements.TransitionStartEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TransitionStartEvent { }
}
