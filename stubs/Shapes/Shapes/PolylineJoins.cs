// Stand-in for the Shapes library's Shapes.PolylineJoins: declaration only, named by the hook library.

namespace Shapes
{
	public class PolylineJoins { }
}
