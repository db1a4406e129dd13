// Stand-in for SC Post Effects's SCPE.SpeedLines: declaration only, named by the hook library.

namespace SCPE
{
	public class SpeedLines { }
}
