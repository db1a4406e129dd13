// Stand-in for SC Post Effects's SCPE.KaleidoscopeRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class KaleidoscopeRenderer { }
}
