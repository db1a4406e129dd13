// Stand-in for the Shapes library's Shapes.PolylineJoinsExtensions: declaration only, named by the hook library.

namespace Shapes
{
	public class PolylineJoinsExtensions { }
}
