// Stand-in for the Shapes library's Shapes.DiscColors: declaration only, named by the hook library.

namespace Shapes
{
	public struct DiscColors { }
}
