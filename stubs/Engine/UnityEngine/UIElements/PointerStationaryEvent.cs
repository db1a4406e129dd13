// Stand-in for the engine's UnityEngine.UIElements.PointerStationaryEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerStationaryEvent { }
}
