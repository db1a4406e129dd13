// Stand-in for the engine's UnityEngine.UIElements.TransitionEndEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TransitionEndEvent { }
}
