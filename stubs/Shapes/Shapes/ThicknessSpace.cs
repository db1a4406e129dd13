// Stand-in for the Shapes library's Shapes.ThicknessSpace: declaration only, named by the hook library.

namespace Shapes
{
	public class ThicknessSpace { }
}
