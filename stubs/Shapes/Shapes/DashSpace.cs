// Stand-in for the Shapes library's Shapes.DashSpace: declaration only, named by the hook library.

namespace Shapes
{
	public enum DashSpace { }
}
