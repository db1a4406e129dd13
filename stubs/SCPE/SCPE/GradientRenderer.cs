// Stand-in for SC Post Effects's SCPE.GradientRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class GradientRenderer { }
}
