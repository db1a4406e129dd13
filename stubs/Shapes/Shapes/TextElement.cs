// Stand-in for the Shapes library's Shapes.TextElement: declaration only, named by the hook library.

namespace Shapes
{
	public class TextElement { }
}
