// Stand-in for the engine's UnityEngine.UIElements.TimerState: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public struct TimerState { }
}
