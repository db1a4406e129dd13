// Stand-in for the Shapes library's Shapes.RenderState: declaration only, named by the hook library.

namespace Shapes
{
	public class RenderState { }
}
