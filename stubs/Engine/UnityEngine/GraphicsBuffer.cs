// Stand-in for the engine's UnityEngine.GraphicsBuffer: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GraphicsBuffer
	{
		public class BindingsMarshaller { }
		public class Target { }
		public class UsageFlags { }
	}
}
