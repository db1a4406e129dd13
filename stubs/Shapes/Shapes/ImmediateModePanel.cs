// Stand-in for the Shapes library's Shapes.ImmediateModePanel: declaration only, named by the hook library.

namespace Shapes
{
	public class ImmediateModePanel { }
}
