// Stand-in for the Shapes library's Shapes.Quad: declaration only, named by the hook library.

namespace Shapes
{
	public class Quad { }
}
