// Stand-in for the Shapes library's Shapes.Polygon: declaration only, named by the hook library.

namespace Shapes
{
	public class Polygon { }
}
