// Stand-in for the Shapes library's Shapes.MpbPolygon: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbPolygon
	{
		public void TransferShapeProperties() { }
	}
}
