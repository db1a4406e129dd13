// Stand-in for the Shapes library's Shapes.PolygonPath: declaration only, named by the hook library.

namespace Shapes
{
	public class PolygonPath { }
}
