// Stand-in for the engine's UnityEngine.DetailRenderMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DetailRenderMode { }
}
