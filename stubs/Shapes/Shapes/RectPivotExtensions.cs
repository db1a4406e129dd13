// Stand-in for the Shapes library's Shapes.RectPivotExtensions: declaration only, named by the hook library.

namespace Shapes
{
	public class RectPivotExtensions { }
}
