// Stand-in for the engine's UnityEngine.Ping: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Ping
	{
		public class BindingsMarshaller { }
	}
}
