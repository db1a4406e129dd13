// Stand-in for the Shapes library's Shapes.TextAlignExtensions: declaration only, named by the hook library.

namespace Shapes
{
	public class TextAlignExtensions { }
}
