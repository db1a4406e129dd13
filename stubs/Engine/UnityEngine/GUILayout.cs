// Stand-in for the engine's UnityEngine.GUILayout: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUILayout
	{
		public class AreaScope { }
		public class HorizontalScope { }
		public class LayoutedWindow { }
		public class ScrollViewScope { }
		public class VerticalScope { }
	}
}
