// Stand-in for the engine's UnityEngine.AI.NavMeshLinkData: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshLinkData { }
}
