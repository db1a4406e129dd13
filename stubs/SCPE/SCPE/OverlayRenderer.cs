// Stand-in for SC Post Effects's SCPE.OverlayRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class OverlayRenderer { }
}
