// Stand-in for the Shapes library's Shapes.GradientFill: declaration only, named by the hook library.

namespace Shapes
{
	public struct GradientFill { }
}
