// Stand-in for the engine's UnityEngine.AreaEffector2D: declaration only, named by the hook library.

namespace UnityEngine
{
	public class AreaEffector2D { }
}
