// Stand-in for the Shapes library's Shapes.ExpandoList<T>: declaration only, named by the hook library.

namespace Shapes
{
	public class ExpandoList<T> { }
}
