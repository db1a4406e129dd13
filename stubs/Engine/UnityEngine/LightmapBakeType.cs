// Stand-in for the engine's UnityEngine.LightmapBakeType: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightmapBakeType { }
}
