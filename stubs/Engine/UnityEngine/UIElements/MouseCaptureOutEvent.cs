// Stand-in for the engine's UnityEngine.UIElements.MouseCaptureOutEvent: declaration only, named by the hook library.

namespace UnityEngine.UIElements
{
	public class MouseCaptureOutEvent { }
}
