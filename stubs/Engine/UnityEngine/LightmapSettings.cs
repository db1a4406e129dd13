// Stand-in for the engine's UnityEngine.LightmapSettings: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightmapSettings { }
}
