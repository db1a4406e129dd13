// Stand-in for the Shapes library's Shapes.MetaMpb: declaration only, named by the hook library.

namespace Shapes
{
	public class MetaMpb { }
}
