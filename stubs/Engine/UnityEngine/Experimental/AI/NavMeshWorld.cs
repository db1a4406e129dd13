// Stand-in for the engine's UnityEngine.Experimental.AI.NavMeshWorld: declaration only, named by the hook library.

namespace UnityEngine.Experimental.AI
{
	public struct NavMeshWorld { }
}
