// Stand-in for the Shapes library's Shapes.DrawCommand: declaration only, named by the hook library.

namespace Shapes
{
	public class DrawCommand { }
}
