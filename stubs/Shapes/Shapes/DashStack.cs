// Stand-in for the Shapes library's Shapes.DashStack: declaration only, named by the hook library.

namespace Shapes
{
	public struct DashStack { }
}
