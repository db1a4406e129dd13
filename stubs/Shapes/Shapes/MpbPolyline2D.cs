// Stand-in for the Shapes library's Shapes.MpbPolyline2D: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbPolyline2D
	{
		public void TransferShapeProperties() { }
	}
}
