// Stand-in for the engine's UnityEngine.AI.NavMeshDataInstance: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public struct NavMeshDataInstance { }
}
