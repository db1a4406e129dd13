// Stand-in for SC Post Effects's SCPE.TubeDistortionRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class TubeDistortionRenderer { }
}
