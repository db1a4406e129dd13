// Stand-in for the Shapes library's Shapes.DashStyle: declaration only, named by the hook library.

namespace Shapes
{
	public struct DashStyle { }
}
