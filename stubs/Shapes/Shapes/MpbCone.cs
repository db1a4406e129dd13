// Stand-in for the Shapes library's Shapes.MpbCone: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbCone { }
}
