// Stand-in for the Shapes library's Shapes.ShapeRenderer: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapeRenderer { }
}
