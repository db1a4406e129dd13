// Stand-in for the engine's UnityEngine.LensFlare: declaration only, named by the hook library.

namespace UnityEngine
{
	public class LensFlare { }
}
