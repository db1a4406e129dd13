// Stand-in for the engine's UnityEngine.UIElements.WheelEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class WheelEvent { }
}
