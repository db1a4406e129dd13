// Stand-in for the Shapes library's Shapes.RegularPolygon: declaration only, named by the hook library.

namespace Shapes
{
	public class RegularPolygon { }
}
