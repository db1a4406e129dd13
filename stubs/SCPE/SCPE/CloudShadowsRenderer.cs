// Stand-in for SC Post Effects's SCPE.CloudShadowsRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class CloudShadowsRenderer { }
}
