// Stand-in for the engine's UnityEngine.AI.NavMeshBuilder: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshBuilder { }
}
