// Stand-in for the engine's UnityEngine.DetailScatterMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DetailScatterMode { }
}
