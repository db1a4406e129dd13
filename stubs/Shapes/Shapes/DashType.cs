// Stand-in for the Shapes library's Shapes.DashType: declaration only, named by the hook library.

namespace Shapes
{
	public class DashType { }
}
