// Stand-in for SC Post Effects's SCPE.TiltShiftRenderer: declaration only, named by the hook library.

namespace SCPE
{
	public class TiltShiftRenderer { }
}
