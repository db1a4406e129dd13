// Stand-in for the Shapes library's Shapes.MpbCustomMesh: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbCustomMesh { }
}
