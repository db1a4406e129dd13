// Stand-in for the engine's UnityEngine.UI.ICanvasElement: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class ICanvasElement { }
}
