// Stand-in for the Shapes library's Shapes.MpbTexture: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbTexture { }
}
