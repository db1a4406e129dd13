// Stand-in for the engine's UnityEngine.SurfaceEffector2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class SurfaceEffector2D { }
}
