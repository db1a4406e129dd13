// Stand-in for the engine's UnityEngine.CubemapFace: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CubemapFace { }
}
