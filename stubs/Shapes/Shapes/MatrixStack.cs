// Stand-in for the Shapes library's Shapes.MatrixStack: declaration only, named by the hook library.

namespace Shapes
{
	public struct MatrixStack { }
}
