// Stand-in for the Shapes library's Shapes.ShapesBlendMode: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapesBlendMode { }
}
