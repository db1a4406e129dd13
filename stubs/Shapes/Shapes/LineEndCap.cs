// Stand-in for the Shapes library's Shapes.LineEndCap: declaration only, named by the hook library.

namespace Shapes
{
	public class LineEndCap { }
}
