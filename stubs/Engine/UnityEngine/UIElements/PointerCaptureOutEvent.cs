// Stand-in for the engine's UnityEngine.UIElements.PointerCaptureOutEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class PointerCaptureOutEvent { }
}
