// Stand-in for SC Post Effects's SCPE.LUTRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class LUTRenderer { }
}
