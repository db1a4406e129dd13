// Stand-in for SC Post Effects's SCPE.EdgeDetectionRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class EdgeDetectionRenderer { }
}
