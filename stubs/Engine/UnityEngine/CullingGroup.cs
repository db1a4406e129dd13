// Stand-in for the engine's UnityEngine.CullingGroup: declaration only, named by the hook library.

namespace UnityEngine
{
	public class CullingGroup
	{
		public class BindingsMarshaller { }
		public class StateChanged { }
	}
}
