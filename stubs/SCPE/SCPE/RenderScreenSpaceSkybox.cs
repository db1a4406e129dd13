// Stand-in for SC Post Effects's SCPE.RenderScreenSpaceSkybox: declaration only, named by the hook library.

namespace SCPE
{
	public class RenderScreenSpaceSkybox { }
}
