// Stand-in for the Shapes library's Shapes.ShapeGroup: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapeGroup { }
}
