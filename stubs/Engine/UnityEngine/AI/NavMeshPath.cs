// Stand-in for the engine's UnityEngine.AI.NavMeshPath: declaration only, named by the hook library.

namespace UnityEngine.AI
{
	public class NavMeshPath
	{
		public class BindingsMarshaller { }
	}
}
