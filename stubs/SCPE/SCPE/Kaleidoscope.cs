// Stand-in for SC Post Effects's SCPE.Kaleidoscope: declaration only, named by the hook library.

namespace SCPE
{
	public class Kaleidoscope { }
}
