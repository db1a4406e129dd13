// Stand-in for the Shapes library's Shapes.PolygonTriangulation: declaration only, named by the hook library.

namespace Shapes
{
	public class PolygonTriangulation { }
}
