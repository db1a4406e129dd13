// Stand-in for SC Post Effects's SCPE.RadialBlurRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class RadialBlurRenderer { }
}
