// Stand-in for the engine's UnityEngine.LightmapData: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightmapData { }
}
