// Stand-in for SC Post Effects's SCPE.CloudShadows: declaration only, named by the hook library.

namespace SCPE
{
	public class CloudShadows { }
}
