// Stand-in for the Shapes library's Shapes.MpbDisc: declaration only, named by the hook library.

namespace Shapes
{
	public class MpbDisc
	{
		public void TransferShapeProperties() { }
	}
}
