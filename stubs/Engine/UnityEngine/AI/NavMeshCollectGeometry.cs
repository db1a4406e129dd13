// Stand-in for the engine's UnityEngine.AI.NavMeshCollectGeometry: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshCollectGeometry { }
}
