// Stand-in for the engine's UnityEngine.LightmapsMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LightmapsMode { }
}
