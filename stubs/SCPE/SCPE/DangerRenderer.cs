// Stand-in for SC Post Effects's SCPE.DangerRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class DangerRenderer { }
}
