// Stand-in for the Shapes library's Shapes.IMDrawer: declaration only, named by the hook library.

namespace Shapes
{
	public class IMDrawer
	{
		public class DrawType { }
	}
}
