// Stand-in for the engine's UnityEngine.UI.GraphicRaycaster: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class GraphicRaycaster { }
}
