// Stand-in for the Shapes library's Shapes.Cone: declaration only, named by the hook library.

namespace Shapes
{
	public class Cone { }
}
