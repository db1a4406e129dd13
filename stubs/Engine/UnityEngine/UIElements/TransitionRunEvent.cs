// Stand-in for the engine's UnityEngine.UIElements.TransitionRunEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class TransitionRunEvent { }
}
