// Stand-in for the Shapes library's Shapes.ShapeRendererFillable: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapeRendererFillable { }
}
