// Stand-in for the engine's UnityEngine.VRTextureUsage: declaration only, named by the hook library.

namespace UnityEngine
{
	public class VRTextureUsage { }
}
