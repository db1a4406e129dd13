// Stand-in for SC Post Effects's SCPE.ScanlinesRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class ScanlinesRenderer { }
}
