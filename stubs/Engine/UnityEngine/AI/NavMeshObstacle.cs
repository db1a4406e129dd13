// Stand-in for the engine's UnityEngine.AI.NavMeshObstacle: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshObstacle { }
}
