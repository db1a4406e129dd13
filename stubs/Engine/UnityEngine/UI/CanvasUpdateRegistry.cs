// Stand-in for the engine's UnityEngine.UI.CanvasUpdateRegistry: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class CanvasUpdateRegistry { }
}
