// Stand-in for the engine's UnityEngine.UIElements.EventInterestAttribute: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class EventInterestAttribute { }
}
