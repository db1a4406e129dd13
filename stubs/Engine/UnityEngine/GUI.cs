// Stand-in for the engine's UnityEngine.GUI: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GUI
	{
		public class BackgroundColorScope { }
		public class ClipScope { }
		public class ColorScope { }
		public class CustomSelectionGridItemGUI { }
		public class GroupScope { }
		public class Scope { }
		public class ScrollViewScope { }
		public class ToolbarButtonSize { }
		public class WindowFunction { }
	}
}
