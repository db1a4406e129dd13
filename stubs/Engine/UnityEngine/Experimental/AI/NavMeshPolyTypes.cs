// Stand-in for the engine's UnityEngine.Experimental.AI.NavMeshPolyTypes: declaration only, named by the hook library.

namespace UnityEngine.Experimental.AI
{
	public enum NavMeshPolyTypes { }
}
