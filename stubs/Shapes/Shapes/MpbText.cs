// Stand-in for the Shapes library's Shapes.MpbText: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbText { }
}
