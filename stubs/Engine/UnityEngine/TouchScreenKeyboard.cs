// Stand-in for the engine's UnityEngine.TouchScreenKeyboard: declaration only, named by the hook library.

namespace UnityEngine
{
	public class TouchScreenKeyboard
	{
		public class Android { }
		public class BindingsMarshaller { }
	}
}
