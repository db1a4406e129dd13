// Stand-in for the Shapes library's Shapes.IMMaterialPool: declaration only, named by the hook library.

namespace Shapes
{
	public class IMMaterialPool { }
}
