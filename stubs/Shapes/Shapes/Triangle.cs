// Stand-in for the Shapes library's Shapes.Triangle: declaration only, named by the hook library.

namespace Shapes
{
	public class Triangle { }
}
