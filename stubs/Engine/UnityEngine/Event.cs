// Stand-in for the engine's UnityEngine.Event: declaration only, named by the hook library.

namespace UnityEngine
{
	public class Event
	{
		public class BindingsMarshaller { }
	}
}
