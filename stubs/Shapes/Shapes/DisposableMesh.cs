// Stand-in for the Shapes library's Shapes.DisposableMesh: declaration only, named by the hook library.

namespace Shapes
{
	public class DisposableMesh { }
}
