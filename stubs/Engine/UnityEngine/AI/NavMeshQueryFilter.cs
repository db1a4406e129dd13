// Stand-in for the engine's UnityEngine.AI.NavMeshQueryFilter: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public struct NavMeshQueryFilter { }
}
