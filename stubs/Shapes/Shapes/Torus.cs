// Stand-in for the Shapes library's Shapes.Torus: declaration only, named by the hook library.

namespace Shapes
{
	public class Torus { }
}
