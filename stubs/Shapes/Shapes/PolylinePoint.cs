// Stand-in for the Shapes library's Shapes.PolylinePoint: declaration only, named by the hook library.

namespace Shapes
{
	public struct PolylinePoint { }
}
