// Stand-in for the Shapes library's Shapes.Line: declaration only, named by the hook library.

namespace Shapes
{
	public class Line { }
}
