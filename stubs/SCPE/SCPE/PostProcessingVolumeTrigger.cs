// Stand-in for SC Post Effects's SCPE.PostProcessingVolumeTrigger: declaration only, named by the hook library.

namespace SCPE
{
	public class PostProcessingVolumeTrigger { }
}
