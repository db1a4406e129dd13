// Stand-in for SC Post Effects's SCPE.BlurRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class BlurRenderer { }
}
