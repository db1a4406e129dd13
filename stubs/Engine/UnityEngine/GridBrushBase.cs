// Stand-in for the engine's UnityEngine.GridBrushBase: declaration only, named by the hook library.

namespace UnityEngine
{
	public class GridBrushBase
	{
		public class FlipAxis { }
		public class RotationDirection { }
	}
}
