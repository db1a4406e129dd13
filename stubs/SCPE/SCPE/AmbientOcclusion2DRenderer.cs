// Stand-in for SC Post Effects's SCPE.AmbientOcclusion2DRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class AmbientOcclusion2DRenderer { }
}
