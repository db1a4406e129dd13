// Stand-in for the Shapes library's Shapes.ShapesAssets: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapesAssets { }
}
