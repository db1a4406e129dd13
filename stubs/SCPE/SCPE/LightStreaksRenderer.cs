// Stand-in for SC Post Effects's SCPE.LightStreaksRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class LightStreaksRenderer { }
}
