// Stand-in for SC Post Effects's SCPE.LensFlaresRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class LensFlaresRenderer { }
}
