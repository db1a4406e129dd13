// Stand-in for the Shapes library's Shapes.PolylineGeometry: declaration only, named by the hook library.

namespace Shapes
{
	public class PolylineGeometry { }
}
