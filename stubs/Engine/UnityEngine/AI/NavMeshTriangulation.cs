// Stand-in for the engine's UnityEngine.AI.NavMeshTriangulation: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshTriangulation { }
}
