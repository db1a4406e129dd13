// Stand-in for the Shapes library's Shapes.DetailLevel: declaration only, named by the hook library.

namespace Shapes
{
	public enum DetailLevel { }
}
