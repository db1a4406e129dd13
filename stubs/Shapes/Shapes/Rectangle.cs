// Stand-in for the Shapes library's Shapes.Rectangle: declaration only, named by the hook library.

namespace Shapes
{
	public class Rectangle
	{
		public class RectangleType { }
	}
}
