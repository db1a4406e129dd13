// Stand-in for the Shapes library's Shapes.DashSnapping: declaration only, named by the hook library.

namespace Shapes
{
	public class DashSnapping { }
}
