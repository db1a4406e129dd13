// Stand-in for the Shapes library's Shapes.ImmediateModeCanvas: declaration only, named by the hook library.

namespace Shapes
{
	public class ImmediateModeCanvas { }
}
