// Stand-in for the Shapes library's Shapes.DashTypeExtensions: declaration only, named by the hook library.

namespace Shapes
{
	public class DashTypeExtensions { }
}
