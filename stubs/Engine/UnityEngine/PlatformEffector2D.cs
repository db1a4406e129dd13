// Stand-in for the engine's UnityEngine.PlatformEffector2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PlatformEffector2D { }
}
