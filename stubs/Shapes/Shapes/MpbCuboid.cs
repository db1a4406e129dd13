// Stand-in for the Shapes library's Shapes.MpbCuboid: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbCuboid
	{
		public void TransferShapeProperties() { }
	}
}
