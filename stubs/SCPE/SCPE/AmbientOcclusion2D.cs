// Stand-in for SC Post Effects's SCPE.AmbientOcclusion2D: declaration only, named by the hook library.

namespace SCPE
{
	public class AmbientOcclusion2D { }
}
