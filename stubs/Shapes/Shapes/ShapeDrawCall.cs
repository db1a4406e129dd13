// Stand-in for the Shapes library's Shapes.ShapeDrawCall: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapeDrawCall { }
}
