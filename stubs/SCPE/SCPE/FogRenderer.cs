// Stand-in for SC Post Effects's SCPE.FogRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class FogRenderer { }
}
