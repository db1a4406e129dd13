// Stand-in for the Shapes library's Shapes.ShapeDrawState: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapeDrawState { }
}
