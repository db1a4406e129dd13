// Stand-in for the Shapes library's Shapes.PolylinePath: declaration only, named by the hook library.

namespace Shapes
{
	public class PolylinePath { }
}
