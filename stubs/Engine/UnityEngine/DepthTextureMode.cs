// Stand-in for the engine's UnityEngine.DepthTextureMode: declaration only, named by the hook library.

namespace UnityEngine
{
	public class DepthTextureMode { }
}
