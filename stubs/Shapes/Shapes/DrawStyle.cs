// Stand-in for the Shapes library's Shapes.DrawStyle: declaration only, named by the hook library.

namespace Shapes
{
	public class DrawStyle { }
}
