// Stand-in for the Shapes library's Shapes.MpbLine2D: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbLine2D
	{
		public void TransferShapeProperties() { }
	}
}
