// Stand-in for the engine's UnityEngine.PointEffector2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class PointEffector2D { }
}
