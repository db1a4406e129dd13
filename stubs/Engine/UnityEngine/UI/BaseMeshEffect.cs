// Stand-in for the engine's UnityEngine.UI.BaseMeshEffect: declaration only, named by the hook library.

namespace UnityEngine.UI
{
	public class BaseMeshEffect { }
}
