// Stand-in for the Shapes library's Shapes.ShapesColorFieldAttribute: declaration only, named by the hook library.

namespace Shapes
{
	public class ShapesColorFieldAttribute { }
}
