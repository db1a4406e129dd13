// Stand-in for the engine's UnityEngine.CanvasRenderer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CanvasRenderer { }
}
