// Stand-in for the engine's UnityEngine.CubemapArray: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CubemapArray { }
}
