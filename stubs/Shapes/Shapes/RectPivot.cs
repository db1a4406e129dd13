// Stand-in for the Shapes library's Shapes.RectPivot: declaration only, named by the hook library.

namespace Shapes
{
	public class RectPivot { }
}
