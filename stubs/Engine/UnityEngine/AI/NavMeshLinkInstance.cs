// Stand-in for the engine's UnityEngine.AI.NavMeshLinkInstance: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public struct NavMeshLinkInstance { }
}
