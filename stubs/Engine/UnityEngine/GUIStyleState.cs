// Stand-in for the engine's UnityEngine.GUIStyleState: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUIStyleState
	{
		public class BindingsMarshaller { }
	}
}
