// Stand-in for the Shapes library's Shapes.ColorStack: declaration only, named by the hook library.

namespace Shapes
{
	public struct ColorStack { }
}
