// Stand-in for the engine's UnityEngine.AI.NavMeshHit: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshHit { }
}
