// Stand-in for the engine's UnityEngine.UI.GraphicRegistry: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class GraphicRegistry { }
}
