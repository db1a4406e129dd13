// Stand-in for the engine's UnityEngine.GUILayoutUtility: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUILayoutUtility
	{
		public class LayoutCache { }
		public class LayoutCacheState { }
	}
}
