// Stand-in for the engine's UnityEngine.AI.NavMeshBuildSettings: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public struct NavMeshBuildSettings { }
}
