// Stand-in for the engine's UnityEngine.GUILayoutOption: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUILayoutOption
	{
		public class Type { }
	}
}
