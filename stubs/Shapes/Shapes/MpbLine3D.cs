// Stand-in for the Shapes library's Shapes.MpbLine3D: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbLine3D
	{
		public void TransferShapeProperties() { }
	}
}
