// Stand-in for the Shapes library's Shapes.TextAlign: declaration only, named by the hook library.

namespace Shapes
{
	public class TextAlign { }
}
