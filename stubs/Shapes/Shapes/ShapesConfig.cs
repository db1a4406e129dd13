// Stand-in for the Shapes library's Shapes.ShapesConfig: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapesConfig { }
}
