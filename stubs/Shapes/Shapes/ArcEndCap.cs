// Stand-in for the Shapes library's Shapes.ArcEndCap: declaration only, named by the hook library.

namespace Shapes
{
	public class ArcEndCap { }
}
