// Stand-in for SC Post Effects's SCPE.SpeedLinesRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class SpeedLinesRenderer { }
}
