// Stand-in for the Shapes library's Shapes.GradientFillStack: declaration only, named by the hook library.

namespace Shapes
{
	public struct GradientFillStack { }
}
