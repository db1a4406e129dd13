// Stand-in for the Shapes library's Shapes.LineGeometry: declaration only, named by the hook library.

namespace Shapes
{
	public class LineGeometry { }
}
