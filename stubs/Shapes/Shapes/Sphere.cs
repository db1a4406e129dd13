// Stand-in for the Shapes library's Shapes.Sphere: declaration only, named by the hook library.

namespace Shapes
{
	public class Sphere { }
}
