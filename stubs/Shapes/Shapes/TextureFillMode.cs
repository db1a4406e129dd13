// Stand-in for the Shapes library's Shapes.TextureFillMode: declaration only, named by the hook library.

namespace Shapes
{
	public class TextureFillMode { }
}
