// Stand-in for the Shapes library's Shapes.StyleStack: declaration only, named by the hook library.

namespace Shapes
{
	public struct StyleStack { }
}
