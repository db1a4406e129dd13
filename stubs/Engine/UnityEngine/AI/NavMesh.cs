// Stand-in for the engine's UnityEngine.AI.NavMesh: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMesh
	{
		public class OnNavMeshPreUpdate { }
	}
}
