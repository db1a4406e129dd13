// Stand-in for the Shapes library's Shapes.StateStack: declaration only, named by the hook library.

namespace Shapes
{
	public struct StateStack { }
}
