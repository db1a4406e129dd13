// Stand-in for the engine's TMPro.TMP_TextUtilities: declaration only, named by the hook library.

namespace TMPro
{
	public class TMP_TextUtilities
	{
		public class LineSegment { }
	}
}
