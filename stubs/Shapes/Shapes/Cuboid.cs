// Stand-in for the Shapes library's Shapes.Cuboid: declaration only, named by the hook library.

namespace Shapes
{
	public class Cuboid { }
}
