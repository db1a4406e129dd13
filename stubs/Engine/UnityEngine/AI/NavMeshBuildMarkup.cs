// Stand-in for the engine's UnityEngine.AI.NavMeshBuildMarkup: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshBuildMarkup { }
}
