// Stand-in for the engine's UnityEngine.GUIStyle: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUIStyle
	{
		public class BindingsMarshaller { }
	}
}
