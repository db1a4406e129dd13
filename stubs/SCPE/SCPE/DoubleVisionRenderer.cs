// Stand-in for SC Post Effects's SCPE.DoubleVisionRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class DoubleVisionRenderer { }
}
