// Stand-in for SC Post Effects's SCPE.BlackBarsRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class BlackBarsRenderer { }
}
