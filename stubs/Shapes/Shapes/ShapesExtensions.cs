// Stand-in for the Shapes library's Shapes.ShapesExtensions: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapesExtensions { }
}
