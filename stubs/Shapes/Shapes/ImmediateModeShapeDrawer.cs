// Stand-in for the Shapes library's Shapes.ImmediateModeShapeDrawer: declaration only, named by the hook library.

namespace Shapes
{
	public class ImmediateModeShapeDrawer { }
}
