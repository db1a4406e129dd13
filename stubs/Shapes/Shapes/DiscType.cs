// Stand-in for the Shapes library's Shapes.DiscType: declaration only, named by the hook library.

namespace Shapes
{
	public class DiscType { }
}
