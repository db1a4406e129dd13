// Stand-in for the engine's UnityEngine.UIElements.PointerCaptureEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerCaptureEvent { }
}
