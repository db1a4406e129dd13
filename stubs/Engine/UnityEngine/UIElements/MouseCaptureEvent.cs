// Stand-in for the engine's UnityEngine.UIElements.MouseCaptureEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseCaptureEvent { }
}
