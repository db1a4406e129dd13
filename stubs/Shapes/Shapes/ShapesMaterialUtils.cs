// Stand-in for the Shapes library's Shapes.ShapesMaterialUtils: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapesMaterialUtils { }
}
