// Stand-in for the engine's UnityEngine.UIElements.EventInterestOptions: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class EventInterestOptions { }
}
