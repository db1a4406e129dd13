// Stand-in for SC Post Effects's SCPE.DitheringRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class DitheringRenderer { }
}
