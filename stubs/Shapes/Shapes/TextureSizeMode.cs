// Stand-in for the Shapes library's Shapes.TextureSizeMode: declaration only, named by the hook library.

namespace Shapes
{
	public class TextureSizeMode { }
}
