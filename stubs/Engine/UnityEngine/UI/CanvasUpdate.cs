// Stand-in for the engine's UnityEngine.UI.CanvasUpdate: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class CanvasUpdate { }
}
