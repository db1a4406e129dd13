// Stand-in for the engine's UnityEngine.UIElements.TransitionCancelEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TransitionCancelEvent { }
}
