// Stand-in for the Shapes library's Shapes.ShapesTextPool: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapesTextPool { }
}
