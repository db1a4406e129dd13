// Stand-in for the Shapes library's Shapes.DiscTypeExtensions: declaration only, named by the hook library.

namespace Shapes
{
	public class DiscTypeExtensions { }
}
