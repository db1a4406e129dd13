// Stand-in for the engine's UnityEngine.AI.NavMeshAgent: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshAgent { }
}
