// Stand-in for the engine's UnityEngine.AI.NavMeshBuildSource: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshBuildSource { }
}
