// Stand-in for the Shapes library's Shapes.Disc: declaration only, named by the hook library.

namespace Shapes
{
	public class Disc { }
}
