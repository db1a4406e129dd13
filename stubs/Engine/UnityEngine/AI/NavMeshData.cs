// Stand-in for the engine's UnityEngine.AI.NavMeshData: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshData { }
}
