// Stand-in for the Shapes library's Shapes.FillSpace: declaration only, named by the hook library.

namespace Shapes
{
	public class FillSpace { }
}
