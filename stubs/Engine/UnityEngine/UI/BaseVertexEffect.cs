// Stand-in for the engine's UnityEngine.UI.BaseVertexEffect: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class BaseVertexEffect { }
}
