// Stand-in for the engine's UnityEngine.GridLayout: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GridLayout
	{
		public class CellLayout { }
		public class CellSwizzle { }
	}
}
