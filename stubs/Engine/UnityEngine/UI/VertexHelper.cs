// Stand-in for the engine's UnityEngine.UI.VertexHelper: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class VertexHelper { }
}
